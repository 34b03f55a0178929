/*
 * Gives .NET code typed access to a Dexterity form: its window and fields, one scrolling window,
 * four procedures, five functions and two tables, each resolved by name through
 * root.Dictionary.Forms. The form proxy is a lazily built singleton holding the procedure,
 * function, table and command containers, and those containers hand out per-script singletons that
 * every caller shares. Script wrappers pack their parameters into an Argument array, invoke the
 * script, and copy outputs back into caller fields that are not anchored. Before and after
 * handlers get event args that convert raw arguments to typed values. Disposing removes the form
 * from the collection and clears the singleton.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Dictionary form VSTM_Forms_Inquiry_Lines_01.
    /// </summary>
    [OriginalName("VSTM_Forms_Inquiry_Lines_01")]
    public class VstmFormsInquiryLines01Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance. It stays null until the first access, and Dispose
        /// sets it back to null, so Instance does not hand out a proxy after that proxy has been
        /// disposed.
        /// </summary>
        private static VstmFormsInquiryLines01Form instance = null;

        /// <summary>
        /// The four containers are created together with the proxy, and nothing in this class
        /// reassigns them. Procedures, Functions, Tables and Commands therefore return the same
        /// objects for as long as the proxy lives.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the VstmFormsInquiryLines01Form class
        /// </summary>
        protected VstmFormsInquiryLines01Form() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"])
        {
        }

        /// <summary>
        /// Lazily creates the proxy on first read, and later reads return the same object. Once
        /// Dispose has nulled the field, the next read builds a new proxy, and its base constructor
        /// looks the form up by name again.
        /// </summary>
        internal static VstmFormsInquiryLines01Form Instance
        {
            get
            {
                // A null field means either that nothing has read Instance yet or that Dispose has
                // run since the last read; both cases lead to a fresh construction.
                if (instance == null)
                {
                    instance = new VstmFormsInquiryLines01Form();
                }

                return instance;
            }
        }

        /// <summary>
        /// Exposes the procedure container. Its properties return static per-procedure singletons,
        /// not new wrappers, so every caller reaches the same procedure objects.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Exposes the function container. As with Procedures, any handlers or UserProperties
        /// entries set through it live on wrapper objects that every other caller also sees.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Exposes the table container, whose two table wrappers are created on first access and
        /// reused afterwards.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Exposes the command container. It declares no command members for this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Public disposal entry point. It always passes true, so it always takes the branch of
        /// Dispose(bool) that does the removal work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Removes the form from root.Dictionary.Forms at most once and clears the shared instance.
        /// A call with managedResources false returns at once without touching anything. Example:
        /// calling Dispose() twice removes the form on the first call, and the second call finds
        /// Disposed_ already true and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            // The flag keeps a repeated Dispose from looking the form up by name a second time
            // after its entry has already been removed from the collection.
            if (!this.Disposed_)
            {
                // Removal uses the same form name string as every other lookup in this file.
                // Renaming the form in the dictionary means changing every one of these strings
                // together, or some lookups will address a different entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"]);
                this.Disposed_ = true;
                // Clearing the static field means the next Instance read builds a new proxy
                // instead of returning this disposed one. References that callers already hold
                // still point at the disposed object.
                instance = null;
            }
        }

        /// <summary>
        /// Backing flag for Disposed_. It starts false, and only Dispose(bool) sets it to true;
        /// nothing in this class sets it back.
        /// </summary>
        private bool disposed = false;
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }

            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Cached window proxy. It is built on the first read of VstmFormsInquiry and kept for the
        /// life of this form proxy, and Dispose does not clear it.
        /// </summary>
        private VstmFormsInquiryLines01Form.VstmFormsInquiryWindow _VstmFormsInquiry;
        /// <summary>
        /// Window 'VSTM_Forms_Inquiry'.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public VstmFormsInquiryLines01Form.VstmFormsInquiryWindow VstmFormsInquiry
        {
            get
            {
                // Deferring creation means the window lookup in the window proxy's base
                // constructor runs only once something actually asks for the window.
                if (this._VstmFormsInquiry == null)
                {
                    this._VstmFormsInquiry = new VstmFormsInquiryLines01Form.VstmFormsInquiryWindow();
                }

                return this._VstmFormsInquiry;
            }
        }

        /// <summary>
        /// Window proxy object for 'VSTM_Forms_Inquiry'.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the window once, by resolving the form and window names when it
            /// is constructed. The field getters below differ: they repeat their lookup on every
            /// read.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"])
            {
            }

            /// <summary>
            /// Scrolling window wrapper, cached on first access. The wrapper stores no window
            /// reference of its own and resolves the scrolling window by name each time it is used.
            /// </summary>
            private VstmFormsInquiryLines01Form.VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;
            /// <summary>
            /// Scrolling window 'VSTM_Forms_Inquiry_Scroll' within this window.
            /// </summary>
            [OriginalName("VSTM_Forms_Inquiry_Scroll")]
            public VstmFormsInquiryLines01Form.VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll
            {
                get
                {
                    // The wrapper carries no state, so caching it only avoids repeated allocation.
                    // A new wrapper would behave the same as the cached one.
                    if (this._VstmFormsInquiryScroll == null)
                    {
                        this._VstmFormsInquiryScroll = new VstmFormsInquiryLines01Form.VstmFormsInquiryScrollScrollingWindow();
                    }

                    return this._VstmFormsInquiryScroll;
                }
            }

            /// <summary>
            /// Every field getter below repeats the full form, window and field name lookup on each
            /// read and then casts the result. If the dictionary field is not of the declared
            /// wrapper type, the cast throws InvalidCastException on that read.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"];
                }
            }

            [OriginalName("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"];
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"];
                }
            }

            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"];
                }
            }

            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"];
                }
            }

            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"];
                }
            }

            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"];
                }
            }

            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"];
                }
            }

            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"];
                }
            }

            /// <summary>
            /// Sort By is read as a single-select list of short. A short matches the type of the
            /// InSortBy parameter taken by both INITIALIZE and OpenInquiry.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"];
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"];
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"];
                }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"];
                }
            }

            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"];
                }
            }

            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"];
                }
            }

            /// <summary>
            /// The shrink and expand switches are typed like Sort By, as single-select lists of
            /// short. Each has a separate push button getter, and the switch and its button are
            /// distinct fields with their own names.
            /// </summary>
            [OriginalName("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Switch"];
                }
            }

            [OriginalName("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Button"];
                }
            }

            [OriginalName("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Switch"];
                }
            }

            [OriginalName("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Button"];
                }
            }

            [OriginalName("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"];
                }
            }

            /// <summary>
            /// This boolean window field is separate from the Display_Existing_Record function. The
            /// field is reached through the window's Fields collection, while the function is
            /// reached through the form's Functions collection.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"];
                }
            }

            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Unlike the other getters, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore return two
            /// distinct wrapper objects over the same dictionary field.
            /// </summary>
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]);
                }
            }

            /// <summary>
            /// Builds a fresh wrapper on each read in the same way as WindowNote, here over the
            /// record note composite. Compare wrappers by the field they wrap, not by reference.
            /// </summary>
            [OriginalName("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]);
                }
            }

            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"];
                }
            }

            [OriginalName("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"];
                }
            }

            [OriginalName("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"];
                }
            }

            [OriginalName("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"];
                }
            }

            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"];
                }
            }

            [OriginalName("Export Type")]
            public FieldWithEvents<short> ExportType
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"];
                }
            }

            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"];
                }
            }

            /// <summary>
            /// CfDeveloperId, CfFormId and CfFormName are string fields. Their types match the
            /// three inputs of the Open procedure and the first three inputs of OpenInquiry.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"];
                }
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"];
                }
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"];
                }
            }

            /// <summary>
            /// The ten CF_FormOptions getters address dictionary fields whose names carry the
            /// indices 1 to 10 in square brackets. Each name must match exactly, brackets included,
            /// for its lookup to resolve.
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"];
                }
            }

            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"];
                }
            }

            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"];
                }
            }

            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"];
                }
            }

            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"];
                }
            }

            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"];
                }
            }

            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"];
                }
            }

            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"];
                }
            }

            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"];
                }
            }

            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"];
                }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"];
                }
            }

            [OriginalName("CF_ReportName")]
            public FieldWithEvents<string> CfReportName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"];
                }
            }
        }

        /// <summary>
        /// Scrolling window proxy object for 'VSTM_Forms_Inquiry_Scroll'.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry_Scroll")]
        public class VstmFormsInquiryScrollScrollingWindow
        {
            /// <summary>
            /// The constructor stores nothing. All state lives in the dictionary objects reached
            /// through the scroll property, and the constructor is protected internal, so code
            /// outside this assembly cannot create the wrapper directly.
            /// </summary>
            protected internal VstmFormsInquiryScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolves the scrolling window through the form, window and scrolling window names on
            /// each access. Every event accessor and IsChanged goes through it, so an add and its
            /// matching remove each do their own lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"];
                }
            }

            /// <summary>
            /// The Before events take a CancelEventHandler, which gives handlers a CancelEventArgs
            /// whose Cancel flag they can set. Each accessor forwards the delegate unchanged, so
            /// removing a handler needs a delegate equal to the one that was added.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }

                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The After events use a plain EventHandler. Their arguments carry no Cancel flag, so
            /// a handler on them has no way to signal cancellation through those arguments.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }

                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The line delete hooks follow the same pattern as the line change hooks: the before
            /// hook can cancel and the after hook cannot, and both are forwarded straight to the
            /// looked-up scrolling window.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }

                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }

                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The line fill hooks are forwarded the same way. Subscribing here attaches to the
            /// scrolling window object that the lookup returns at the moment of subscription.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }

                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }

                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The line insert hooks take the same before and after pair of delegate types as the
            /// other line events.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }

                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }

                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The line leave hooks are forwarded unchanged. A handler removed through this wrapper
            /// must match the one added, or the removal finds nothing to detach.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }

                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }

                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The line enter hooks are the last before and after pair, and they forward in the
            /// same way as the pairs above.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }

                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }

                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes the scrolling window's changed flag through a fresh lookup on each
            /// call. This wrapper holds no copy of the flag, so a value set here is what the next
            /// read from any wrapper returns.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }

                set
                {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Scrolling window field getters go one level deeper, through ScrollingWindows. This
            /// CF_GenericID lookup is a different path from the window-level CF_GenericID getter,
            /// which stops at the window's Fields collection.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_GenericID"];
                }
            }

            /// <summary>
            /// Sequence Number is read as an int field. This differs from the short and string
            /// fields used elsewhere on the form.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["Sequence Number"];
                }
            }

            [OriginalName("CF_LineDescription")]
            public FieldWithEvents<string> CfLineDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_LineDescription"];
                }
            }
        }

        /// <summary>
        /// Procedure 'INITIALIZE'.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Per-procedure singleton. It is created on the first read of _Instance and never
            /// reset, not even when the form proxy is disposed, so handlers and UserProperties
            /// attached to it outlive a Dispose.
            /// </summary>
            private static InitializeProcedure instance = null;

            private InitializeProcedure()
            {
            }

            /// <summary>
            /// Looked up by form and procedure name on every access. Each Invoke call therefore
            /// resolves the script afresh rather than holding a reference to it.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                // The constructor is private, so this getter is the only way to obtain the
                // wrapper. FormProcedures.Initialize returns the same object.
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// String map created on the first read of UserProperties. The wrapper is shared, so an
            /// entry added by one caller is visible to every other caller of this procedure.
            /// </summary>
            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Fills the field on the first read and returns that same string on every later read;
            /// no code in the class assigns it anything else.
            /// </summary>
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
            /// Before handlers are registered with AttachType.Before and after handlers with
            /// AttachType.After, both through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }

                // Both remove accessors call RemoveEventHandler with the delegate alone. Removal
                // therefore does not say whether the delegate was registered as a before handler
                // or an after handler.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This override receives one handler per call and builds a fresh InvokeEventArgs from
            /// the raw arguments each time. Separate handlers therefore get separate event args
            /// objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast assumes the delegate arrived through InvokeBeforeOriginal or
                // InvokeAfterOriginal. A delegate of any other type would throw
                // InvalidCastException here.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the two inputs in script order, sort-by first and generic id second, and runs
            /// the script with InvokeOptions.None. Nothing is copied back afterwards, because both
            /// parameters are read-only inputs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                // Positions in the array fix which script parameter each value lands in.
                // Reordering the assignments below changes what the script receives in each
                // parameter.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InSortBy);
                args[1] = this.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InSortBy;
                private string _InGenericId;

                /// <summary>
                /// Converts each raw argument to its declared type with Convert.ChangeType. For
                /// example, an int 2 becomes the short 2, while 40000 is outside the short range
                /// and throws OverflowException. A null value becomes a null string, but for the
                /// short it throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Read-only snapshot of the sort-by input, taken when the event args were built.
                /// There is no setter, so handlers cannot change the script's input through this
                /// property.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InGenericId;
                    }
                }
            }
            /// <summary>
            /// Delegate type used by both InvokeBeforeOriginal and InvokeAfterOriginal.
            /// FireInvokeEvent casts each handler it receives back to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure 'InitializeWindowRibbon'.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper, built lazily like the other script wrappers on this form and
            /// likewise never cleared.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance = null;

            private InitializeWindowRibbonProcedure()
            {
            }

            /// <summary>
            /// Resolved by name from the form's Procedures collection on each access. The only link
            /// between the wrapper and the script is this name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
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

            /// <summary>
            /// Properties map for the wrapper. It is created on demand and shared by every user of
            /// this singleton.
            /// </summary>
            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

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
            /// Before handlers receive all five arguments as typed values. Through the inoutParam5
            /// setter they can write a new ribbon tag into the underlying fifth argument.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After. Removal goes through the same RemoveEventHandler
            /// path as the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds a new event args object for each handler call. A ribbon tag one handler sets
            /// through inoutParam5 reaches another handler only through the shared raw argument,
            /// not through this object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes four read-only shorts and one in-out short in script order. Afterwards it
            /// copies the fifth argument back into RibbonTag when that field is not anchored.
            /// Example: RibbonTag holds 0 and the script leaves 12 in the fifth argument, so an
            /// unanchored RibbonTag ends at 12, while an anchored one is not assigned here.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RibbonTag.IsAnchored)
                {
                    // This is an unboxing cast, so the fifth argument must hold a boxed short. A
                    // boxed int would throw InvalidCastException here, whereas the
                    // Convert.ChangeType used by the event args would accept it.
                    RibbonTag.Value = (short)args[4].Value;
                }
            }

            /// <summary>
            /// Overload for plain shorts. It wraps each value in a field through implicit
            /// conversions, calls the field overload, and converts the resulting field back to a
            /// short for the ref parameter. Example: passing 0 and getting 12 from the script
            /// leaves the caller's variable at 12, as long as the field built from the plain value
            /// is not anchored.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> ProductId_field = ProductId;
                FieldReadOnly<short> FormId_field = FormId;
                FieldReadOnly<short> WindowId_field = WindowId;
                FieldReadOnly<short> WindowType_field = WindowType;
                Field<short> RibbonTag_field = RibbonTag;
                this.Invoke(ProductId_field, FormId_field, WindowId_field, WindowType_field, ref RibbonTag_field);
                // Without this assignment the caller's short would keep its input value, because
                // the field overload only updates RibbonTag_field.
                RibbonTag = (short)RibbonTag_field;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                /// <summary>
                /// Builds a typed snapshot of all five arguments at event time. The four inputs are
                /// read-only; the ribbon tag also keeps a link back to its raw argument through the
                /// inoutParam5 setter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// The setter updates both the cached short and the fifth raw argument. Code that
                /// reads the raw argument afterwards sees the handler's value rather than the
                /// snapshot taken at construction.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }

                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure 'Open'.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily created shared wrapper for the Open procedure. Like the other script
            /// singletons, it survives disposal of the form proxy.
            /// </summary>
            private static OpenProcedure instance = null;

            private OpenProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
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

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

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
            /// Handlers here and on InvokeAfterOriginal receive string snapshots of the developer
            /// id, form id and form name. There are no setters, so handlers cannot change those
            /// values through the event args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds one event args object per handler. The three strings are copied once, when
            /// that object is constructed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes developer id, form id and form name as read-only strings, in that order. It
            /// returns without reading anything back from the arguments.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(InDeveloperId);
                args[1] = this.PrimitiveToArgument(InFormId);
                args[2] = this.PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;

                /// <summary>
                /// Convert.ChangeType turns a null raw argument into a null string rather than
                /// throwing, so handlers can see null for any of these three values.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure 'OpenInquiry'.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for OpenInquiry, built on first use and kept for the life of the type
            /// like the other script wrappers.
            /// </summary>
            private static OpenInquiryProcedure instance = null;

            private OpenInquiryProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Procedures["OpenInquiry"];
                }
            }

            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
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

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes the three strings of Open, followed by the sort-by short and generic id string
            /// that INITIALIZE also accepts. They are packed in the order developer id, form id,
            /// form name, sort-by, generic id, and nothing is read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(InDeveloperId);
                args[1] = this.PrimitiveToArgument(InFormId);
                args[2] = this.PrimitiveToArgument(InFormName);
                args[3] = this.PrimitiveToArgument(InSortBy);
                args[4] = this.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                private short _InSortBy;
                private string _InGenericId;

                /// <summary>
                /// Position 3 is the only numeric conversion. A value there outside the short
                /// range, such as 70000, throws OverflowException while the event args are being
                /// built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return this._InGenericId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains procedures for Form VSTM_Forms_Inquiry_Lines_01.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Holds no state, and each property returns a procedure wrapper's static singleton.
            /// After Dispose and a fresh Instance, the new proxy's container still returns the same
            /// wrapper objects and UserProperties maps.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Initialize the VSTM_Forms_Inquiry_Lines_01 Form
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
            /// Adds any window level toolbars to the window
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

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
        /// Function 'Close'.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared wrapper for the Close function. Like the procedure singletons,
            /// it is not reset when the form proxy is disposed.
            /// </summary>
            private static CloseFunction instance = null;

            private CloseFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Functions["Close"];
                }
            }

            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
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

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Function variant of the hook. The base passes the return value separately, and the
            /// event args read the result from it rather than from the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Starts the out field at false, passes it as the only argument, and runs the script.
            /// When the field is not anchored, it then copies the argument's value into the field
            /// and returns that field as a boolean. Example: if the script leaves true in the
            /// argument, Invoke returns true.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> Closed_field = false;
                args[0] = this.PrimitiveToArgument(Closed_field);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Closed_field.IsAnchored)
                {
                    // This is an unboxing cast, so the argument must hold a boxed bool or the cast
                    // throws InvalidCastException.
                    Closed_field.Value = (bool)args[0].Value;
                }

                return (bool)Closed_field;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutClosed;

                /// <summary>
                /// The result is taken from returnValue. Here the raw argument array only feeds the
                /// base class constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// The setter updates both the cached result and the raw return value. A handler's
                /// assignment is therefore visible to code that reads the return argument
                /// afterwards.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutClosed;
                    }

                    set
                    {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Function 'Display_Existing_Record'.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for Display_Existing_Record, created lazily like the others and never
            /// cleared.
            /// </summary>
            private static DisplayExistingRecordFunction instance = null;

            private DisplayExistingRecordFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Functions["Display_Existing_Record"];
                }
            }

            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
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

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses a three-slot array: the boolean out value at position 0, then the header and
            /// line tables converted by Table.ToArgument at positions 1 and 2. It returns the
            /// copied-back boolean; nothing is copied back into the table parameters after the
            /// call.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
            {
                Argument[] args = new Argument[3];
                Field<bool> OutExisting_field = false;
                args[0] = this.PrimitiveToArgument(OutExisting_field);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Table.ToArgument(VstmCfMaintenanceLine);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutExisting_field.IsAnchored)
                {
                    OutExisting_field.Value = (bool)args[0].Value;
                }

                return (bool)OutExisting_field;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExisting;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                /// <summary>
                /// Takes the result from returnValue. It then wraps the first two entries of the
                /// array it receives as header and line tables, cloning each through that table
                /// type's shared _Instance so handlers get table objects of the proper types.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutExisting;
                    }

                    set
                    {
                        this._OutExisting = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes the cloned header table. There is no setter, so handlers work with the
                /// table object itself rather than replacing it.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return this._VstmCfMaintenanceHdr;
                    }
                }

                public virtual VstmCfMaintenanceLineTable inoutParam2
                {
                    get
                    {
                        return this._VstmCfMaintenanceLine;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Function 'Get_Form_Name'.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for Get_Form_Name, created lazily and kept for the life of the type.
            /// </summary>
            private static GetFormNameFunction instance = null;

            private GetFormNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Functions["Get_Form_Name"];
                }
            }

            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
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

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke()
            {
                Argument[] args = new Argument[1];
                // The cast makes the assignment go through Field<string>'s conversion from string,
                // which produces a field object holding null. A bare null would leave the variable
                // itself null and give PrimitiveToArgument no field to wrap.
                Field<string> OutForm_field = (string)null;
                args[0] = this.PrimitiveToArgument(OutForm_field);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutForm_field.IsAnchored)
                {
                    OutForm_field.Value = (string)args[0].Value;
                }

                return (string)OutForm_field;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType maps a null return value to a null string without throwing, so
                    // handlers can see null in result.
                    this._OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                public virtual string result
                {
                    get
                    {
                        return this._OutForm;
                    }

                    set
                    {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Function 'IsOpen'.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for IsOpen, built on first use like the other function wrappers.
            /// </summary>
            private static IsOpenFunction instance = null;

            private IsOpenFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Functions["IsOpen"];
                }
            }

            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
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

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Follows the same out-parameter pattern as Close: a field starting at false, a single
            /// argument, and a copy-back when the field is not anchored. It returns whatever
            /// boolean ends up in that field.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> Open_field = false;
                args[0] = this.PrimitiveToArgument(Open_field);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Open_field.IsAnchored)
                {
                    Open_field.Value = (bool)args[0].Value;
                }

                return (bool)Open_field;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutOpen;
                    }

                    set
                    {
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Function 'Range_Set'.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for Range_Set, built on first use and never reset.
            /// </summary>
            private static RangeSetFunction instance = null;

            private RangeSetFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_01"].Functions["Range_Set"];
                }
            }

            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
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

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation = null;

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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs six arguments: the boolean out value first, then the header table, company,
            /// developer id, form id and sort value. It returns the copied-back boolean. Example:
            /// with company 1 and sort 2, position 2 carries 1 and position 5 carries 2, and the
            /// result is true only if the script leaves true at position 0.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
            {
                Argument[] args = new Argument[6];
                Field<bool> OutSet_field = false;
                args[0] = this.PrimitiveToArgument(OutSet_field);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = this.PrimitiveToArgument(InCompany);
                args[3] = this.PrimitiveToArgument(InDeveloperId);
                args[4] = this.PrimitiveToArgument(InFormId);
                args[5] = this.PrimitiveToArgument(InSort);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutSet_field.IsAnchored)
                {
                    OutSet_field.Value = (bool)args[0].Value;
                }

                return (bool)OutSet_field;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private short _InCompany;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSort;

                /// <summary>
                /// Takes the result from returnValue and wraps the first array entry as a header
                /// table through a clone. It converts the next four entries to the company short,
                /// developer id string, form id string and sort short; a company or sort value
                /// outside the short range throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutSet;
                    }

                    // Writing result changes both the cached boolean and the raw return value that
                    // the base class passed in.
                    set
                    {
                        this._OutSet = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return this._VstmCfMaintenanceHdr;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InCompany;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._InFormId;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._InSort;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains functions for Form VSTM_Forms_Inquiry_Lines_01.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Stateless like FormProcedures. Each property returns a function wrapper's static
            /// singleton, so all form proxies share those wrappers.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Close the Inquiry Lines Open Form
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
            /// Pass back if an existing record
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
            /// Get the Lines Open Form Name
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
            /// Check to see if Window is Open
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
            /// Is the pass back record key a member of the Maint File with the supplied select values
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
        /// Table container for table data on form VSTM_Forms_Inquiry_Lines_01.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Table wrappers created on first read and held per FormTables object. They differ
            /// from the event args tables, which are cloned through each table type's static
            /// _Instance.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Table 'VSTM_CF_MaintenanceHdr'.
            /// </summary>
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if (this._VstmCfMaintenanceHdr == null)
                    {
                        // The form name string passed here must match the one used by every other
                        // lookup in this file.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines_01");
                    }

                    return this._VstmCfMaintenanceHdr;
                }
            }

            /// <summary>
            /// Table 'VSTM_CF_MaintenanceLine'.
            /// </summary>
            [OriginalName("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
            {
                get
                {
                    if (this._VstmCfMaintenanceLine == null)
                    {
                        this._VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines_01");
                    }

                    return this._VstmCfMaintenanceLine;
                }
            }
        }

        /// <summary>
        /// Contains command objects for Form VSTM_Forms_Inquiry_Lines_01.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Has no members. The form proxy's Commands property returns this empty container.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
