/*
 * Exposes one form from the host dictionary to .NET code as typed wrappers: the form itself, its
 * main window and scrolling window, four procedures, five functions and two tables. The form proxy
 * is a lazily created static singleton reached through Instance. Its Procedures, Functions and
 * Tables groups hand out script singletons and lazily built table wrappers. Fields, the scrolling
 * window and scripts are looked up by name through root.Dictionary.Forms on every access, so each
 * lookup string must match the dictionary exactly. Script wrappers pack .NET values into Argument
 * arrays in parameter order, run the script and copy output slots back, while handlers attached
 * before or after a script receive typed InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Microsoft.Dexterity.Bridge;
using System.Diagnostics;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace MenusForVisualStudioToolsDictionary
    {
        /// <summary>
        /// Proxy for the whole form; the OriginalName attribute records the dictionary name behind
        /// the C# name. The constructor is protected, so outside code goes through Instance, which
        /// keeps at most one live proxy in the static field at a time.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry_Lines_06")]
        public class VstmFormsInquiryLines06Form : FormProxy, IDisposable
        {
            /// <summary>
            /// Shared proxy; null before the first Instance read and again after the first
            /// Dispose(true) on the current proxy.
            /// </summary>
            private static VstmFormsInquiryLines06Form instance;
            /// <summary>
            /// Set by the first Dispose(true) so that a later call does not remove the form from
            /// the collection a second time or clear a newer instance.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// These four group objects are created together with the proxy and are returned
            /// unchanged by the matching properties, so each group lives exactly as long as this
            /// form proxy.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();
            /// <summary>
            /// Hands the base the form found under its dictionary name; this lookup runs once per
            /// proxy, whereas the field properties below repeat theirs on every read.
            /// </summary>
            protected VstmFormsInquiryLines06Form()
                : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"])
            {
            }

            /// <summary>
            /// Takes the managed path only; this class has no separate unmanaged cleanup branch.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// When managedResources is false the method returns at once and the form stays
            /// registered. On the first call with true it removes the form from
            /// root.Dictionary.Forms, marks the proxy disposed and clears the static instance. A
            /// repeat call finds Disposed_ true and does nothing. By then instance may already
            /// refer to a newer proxy, and that proxy is left untouched.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (!managedResources)
                {
                    return;
                }

                if (Disposed_ == false)
                {
                    // Dispose of the managed resource.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"]);
                    // The flag is set only after the removal, and instance is cleared last, so the
                    // next Instance read builds a fresh proxy whose constructor looks the form up
                    // by name again.
                    Disposed_ = true;
                    instance = null;
                }
            }

            /// <summary>
            /// Creates the proxy on first read through the ?? assignment and returns that same
            /// object until Dispose sets instance back to null.
            /// </summary>
            internal static VstmFormsInquiryLines06Form Instance
            {
                get { return instance ?? (instance = new VstmFormsInquiryLines06Form()); }
            }

            /// <summary>
            /// These four getters return the objects created in the field initializers and never
            /// build new ones, so repeated reads yield the same group objects.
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
            /// Private wrapper over disposed, read and written only by Dispose(bool).
            /// </summary>
            private bool Disposed_
            {
                get { return disposed; }
                set { disposed = value; }
            }

            /// <summary>
            /// Window wrapper cache, filled on first read of VstmFormsInquiry and kept for the life
            /// of this form proxy.
            /// </summary>
            private VstmFormsInquiryWindow _VstmFormsInquiry;

            [OriginalName("VSTM_Forms_Inquiry")]
            public VstmFormsInquiryWindow VstmFormsInquiry
            {
                // Builds the window wrapper once per form proxy; later reads return the same
                // object, and its base binding is therefore resolved only once.
                get { return _VstmFormsInquiry ?? (_VstmFormsInquiry = new VstmFormsInquiryWindow()); }
            }

            /// <summary>
            /// Wrapper for the main window. Each field property walks the form, window and field
            /// collections by name on every read and then casts the result. A misspelt name, or a
            /// field of a different kind, therefore shows up only when the property is read, either
            /// as a lookup failure or as an InvalidCastException.
            /// </summary>
            [OriginalName("VSTM_Forms_Inquiry")]
            public class VstmFormsInquiryWindow : WindowProxy
            {
                /// <summary>
                /// Binds the base to the window found under the form's dictionary name. Because the
                /// constructor is protected internal, only code in this assembly or a subclass can
                /// build one, which in practice means the owning form proxy.
                /// </summary>
                protected internal VstmFormsInquiryWindow()
                    : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"])
                {
                }

                /// <summary>
                /// Scrolling window wrapper, created on first read and reused for as long as this
                /// window wrapper lives.
                /// </summary>
                private VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;

                [OriginalName("VSTM_Forms_Inquiry_Scroll")]
                public VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll
                {
                    get
                    {
                        // The wrapper holds no bridge reference of its own; every member
                        // re-resolves the scrolling window when it is used, so caching the wrapper
                        // is cheap.
                        return _VstmFormsInquiryScroll ?? (_VstmFormsInquiryScroll = new VstmFormsInquiryScrollScrollingWindow());
                    }
                }

                /// <summary>
                /// Read as FieldWithEvents&lt;string&gt;. The same dictionary name also appears as
                /// a column of the scrolling window, and each property looks it up in its own
                /// collection.
                /// </summary>
                [OriginalName("CF_GenericID")]
                public FieldWithEvents<string> CfGenericId
                {
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"])); }
                }

                [OriginalName("CF_GenericName")]
                public FieldWithEvents<string> CfGenericName
                {
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"])); }
                }

                /// <summary>
                /// Buttons come back as PushButton; if the field under this name is of another
                /// kind, the direct cast throws.
                /// </summary>
                [OriginalName("OK Button")]
                public PushButton OkButton
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]); }
                }

                [OriginalName("Clear Button")]
                public PushButton ClearButton
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]); }
                }

                /// <summary>
                /// nameof(BrowseBox) yields the string BrowseBox, so both the attribute and the
                /// lookup key follow the property name. Renaming the property therefore changes the
                /// dictionary name it looks for.
                /// </summary>
                [OriginalName(nameof(BrowseBox))]
                public FieldWithEvents<string> BrowseBox
                {
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields[nameof(BrowseBox)])); }
                }

                /// <summary>
                /// The four toolbar navigation buttons are resolved the same way, each by its full
                /// name including the " - Toolbar" suffix.
                /// </summary>
                [OriginalName("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]); }
                }

                [OriginalName("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]); }
                }

                [OriginalName("Next Button - Toolbar")]
                public PushButton NextButtonToolbar
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]); }
                }

                [OriginalName("End of File Button - Toolbar")]
                public PushButton EndOfFileButtonToolbar
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]); }
                }

                /// <summary>
                /// A single-select list whose values are short; that type matches the InSortBy
                /// parameters that Initialize and OpenInquiry take as FieldReadOnly&lt;short&gt;.
                /// </summary>
                [OriginalName("Sort By")]
                public SingleSelectList<short> SortBy
                {
                    get { return (SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]); }
                }

                /// <summary>
                /// Note present and absent buttons come in two sets, toolbar and window area, and
                /// each of the four is a separate field with its own name.
                /// </summary>
                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]); }
                }

                [OriginalName("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]); }
                }

                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]); }
                }

                [OriginalName("Note Present Button - Window Area")]
                public PushButton NotePresentButtonWindowArea
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]); }
                }

                [OriginalName("Note Absent Button - Window Area")]
                public PushButton NoteAbsentButtonWindowArea
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]); }
                }

                /// <summary>
                /// Shrink and expand each come as a switch and a button. The switches are
                /// single-select lists of short and the buttons are plain push buttons, each looked
                /// up under its own name.
                /// </summary>
                [OriginalName("Scrolling Window Shrink Switch")]
                public SingleSelectList<short> ScrollingWindowShrinkSwitch
                {
                    get { return (SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Switch"]); }
                }

                [OriginalName("Scrolling Window Shrink Button")]
                public PushButton ScrollingWindowShrinkButton
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Button"]); }
                }

                [OriginalName("Scrolling Window Expand Switch")]
                public SingleSelectList<short> ScrollingWindowExpandSwitch
                {
                    get { return (SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Switch"]); }
                }

                [OriginalName("Scrolling Window Expand Button")]
                public PushButton ScrollingWindowExpandButton
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Button"]); }
                }

                /// <summary>
                /// Typed decimal, so callers read and write this note index as a decimal value
                /// rather than as an integer type.
                /// </summary>
                [OriginalName("Note Index")]
                public FieldWithEvents<decimal> NoteIndex
                {
                    get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"])); }
                }

                /// <summary>
                /// A boolean field; its name matches the Display_Existing_Record function, but the
                /// two are separate objects with no link in this class.
                /// </summary>
                [OriginalName("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"])); }
                }

                /// <summary>
                /// The lookup key keeps the "(L) " prefix exactly as written; only the C# property
                /// name drops it.
                /// </summary>
                [OriginalName("(L) Temp Control Number")]
                public FieldWithEvents<string> LocalTempControlNumber
                {
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"])); }
                }

                [OriginalName("WindowHelp")]
                public PushButton WindowHelp
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]); }
                }

                /// <summary>
                /// Unlike the other properties, this one wraps the looked-up CompositeField in a
                /// new NoteObjectCompositeWithFullEvents on each read. Two reads therefore give two
                /// distinct wrapper objects over the same field, which matters for reference
                /// comparison or caching.
                /// </summary>
                [OriginalName("WindowNote")]
                public NoteObjectCompositeWithFullEvents WindowNote
                {
                    get
                    {
                        // The key is nameof(WindowNote), which is the property name itself, and
                        // the cast to CompositeField throws if the named field is not composite.
                        return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields[nameof(WindowNote)])));
                    }
                }

                /// <summary>
                /// Same per-read wrapping as WindowNote, this time keyed by nameof(RecordNote).
                /// </summary>
                [OriginalName("RecordNote")]
                public NoteObjectCompositeWithFullEvents RecordNote
                {
                    get
                    {
                        return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields[nameof(RecordNote)])));
                    }
                }

                /// <summary>
                /// The key comes from nameof(WindowPrint), so the property name and the dictionary
                /// name have to stay identical.
                /// </summary>
                [OriginalName("WindowPrint")]
                public PushButton WindowPrint
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields[nameof(WindowPrint)]); }
                }

                /// <summary>
                /// A short field. The similarly named "(L) Dummy Print Return" below is a push
                /// button, and each is resolved under its own exact name and type.
                /// </summary>
                [OriginalName("(L) Print Return")]
                public FieldWithEvents<short> LocalPrintReturn
                {
                    get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"])); }
                }

                /// <summary>
                /// Print to Screen and Print to Printer are separate boolean fields; this class
                /// imposes no relation between them.
                /// </summary>
                [OriginalName("Print to Screen")]
                public FieldWithEvents<bool> PrintToScreen
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"])); }
                }

                [OriginalName("Print to Printer")]
                public FieldWithEvents<bool> PrintToPrinter
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"])); }
                }

                /// <summary>
                /// File Export Name and Export Type are plain string and short fields; nothing in
                /// this class reads or writes them.
                /// </summary>
                [OriginalName("File Export Name")]
                public FieldWithEvents<string> FileExportName
                {
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"])); }
                }

                [OriginalName("Export Type")]
                public FieldWithEvents<short> ExportType
                {
                    get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"])); }
                }

                [OriginalName("(L) Dummy Print Return")]
                public PushButton LocalDummyPrintReturn
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]); }
                }

                /// <summary>
                /// Developer id, form id and form name fields are strings, the same type as the
                /// matching inputs of the Open, OpenInquiry and Range_Set scripts.
                /// </summary>
                [OriginalName("CF_DeveloperID")]
                public FieldWithEvents<string> CfDeveloperId
                {
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"])); }
                }

                [OriginalName("CF_FormID")]
                public FieldWithEvents<string> CfFormId
                {
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"])); }
                }

                [OriginalName("CF_FormName")]
                public FieldWithEvents<string> CfFormName
                {
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"])); }
                }

                /// <summary>
                /// CF_FormOptions is an array field, and each element is exposed as its own boolean
                /// property. The index in the lookup string is one-based: CfFormOptions1 reads
                /// element [1] and CfFormOptions10 reads element [10].
                /// </summary>
                [OriginalName("CF_FormOptions[1]")]
                public FieldWithEvents<bool> CfFormOptions1
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"])); }
                }

                [OriginalName("CF_FormOptions[2]")]
                public FieldWithEvents<bool> CfFormOptions2
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"])); }
                }

                [OriginalName("CF_FormOptions[3]")]
                public FieldWithEvents<bool> CfFormOptions3
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"])); }
                }

                [OriginalName("CF_FormOptions[4]")]
                public FieldWithEvents<bool> CfFormOptions4
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"])); }
                }

                [OriginalName("CF_FormOptions[5]")]
                public FieldWithEvents<bool> CfFormOptions5
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"])); }
                }

                [OriginalName("CF_FormOptions[6]")]
                public FieldWithEvents<bool> CfFormOptions6
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"])); }
                }

                [OriginalName("CF_FormOptions[7]")]
                public FieldWithEvents<bool> CfFormOptions7
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"])); }
                }

                [OriginalName("CF_FormOptions[8]")]
                public FieldWithEvents<bool> CfFormOptions8
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"])); }
                }

                [OriginalName("CF_FormOptions[9]")]
                public FieldWithEvents<bool> CfFormOptions9
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"])); }
                }

                [OriginalName("CF_FormOptions[10]")]
                public FieldWithEvents<bool> CfFormOptions10
                {
                    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"])); }
                }

                /// <summary>
                /// Resolved like the other push buttons; nothing in this class attaches behaviour
                /// to it.
                /// </summary>
                [OriginalName("Zoom Button")]
                public PushButton ZoomButton
                {
                    get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]); }
                }

                /// <summary>
                /// Last field of the window; like every field here, it is looked up again on each
                /// read.
                /// </summary>
                [OriginalName("CF_ReportName")]
                public FieldWithEvents<string> CfReportName
                {
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"])); }
                }
            }

            /// <summary>
            /// Wrapper for the scrolling window that derives from no bridge type. It forwards its
            /// events and IsChanged to the bridge ScrollingWindow found by name, and exposes three
            /// columns as typed fields.
            /// </summary>
            [OriginalName("VSTM_Forms_Inquiry_Scroll")]
            public class VstmFormsInquiryScrollScrollingWindow
            {
                /// <summary>
                /// Protected internal, so the window wrapper's lazy property is the usual way to
                /// obtain one.
                /// </summary>
                protected internal VstmFormsInquiryScrollScrollingWindow()
                { }

                /// <summary>
                /// Resolved on every use, so each add, remove or IsChanged access does a fresh
                /// lookup through the form, window and scrolling-window collections.
                /// </summary>
                private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
                {
                    get
                    {
                        return (ScrollingWindow)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"]);
                    }
                }

                /// <summary>
                /// Before events take CancelEventHandler, whose CancelEventArgs carry a Cancel
                /// flag, while the After events take plain EventHandler. The add and remove
                /// accessors forward to the bridge object, so handlers are stored there and not in
                /// this wrapper. A removal must pass the same delegate that was added.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal
                {
                    add
                    {
                        scroll.LineChangeBeforeOriginal += value;

                    }
                    remove
                    {
                        scroll.LineChangeBeforeOriginal -= value;

                    }
                }

                /// <summary>
                /// Second half of the change pair; the same Before and After pair is repeated for
                /// delete, fill, insert, leave and enter.
                /// </summary>
                public event EventHandler LineChangeAfterOriginal
                {
                    add
                    {
                        scroll.LineChangeAfterOriginal += value;

                    }
                    remove
                    {
                        scroll.LineChangeAfterOriginal -= value;

                    }
                }

                /// <summary>
                /// Delete events forward exactly like the change events; the Before side can use
                /// the Cancel flag and the After side cannot.
                /// </summary>
                public event CancelEventHandler LineDeleteBeforeOriginal
                {
                    add
                    {
                        scroll.LineDeleteBeforeOriginal += value;

                    }
                    remove
                    {
                        scroll.LineDeleteBeforeOriginal -= value;

                    }
                }

                public event EventHandler LineDeleteAfterOriginal
                {
                    add
                    {
                        scroll.LineDeleteAfterOriginal += value;

                    }
                    remove
                    {
                        scroll.LineDeleteAfterOriginal -= value;

                    }
                }

                /// <summary>
                /// Fill events follow the same forwarding; the handler is attached to whatever
                /// scroll resolves to at the moment of the add.
                /// </summary>
                public event CancelEventHandler LineFillBeforeOriginal
                {
                    add
                    {
                        scroll.LineFillBeforeOriginal += value;

                    }
                    remove
                    {
                        scroll.LineFillBeforeOriginal -= value;

                    }
                }

                public event EventHandler LineFillAfterOriginal
                {
                    add
                    {
                        scroll.LineFillAfterOriginal += value;

                    }
                    remove
                    {
                        scroll.LineFillAfterOriginal -= value;

                    }
                }

                /// <summary>
                /// Insert pair, forwarded in the same way.
                /// </summary>
                public event CancelEventHandler LineInsertBeforeOriginal
                {
                    add
                    {
                        scroll.LineInsertBeforeOriginal += value;

                    }
                    remove
                    {
                        scroll.LineInsertBeforeOriginal -= value;

                    }
                }

                public event EventHandler LineInsertAfterOriginal
                {
                    add
                    {
                        scroll.LineInsertAfterOriginal += value;

                    }
                    remove
                    {
                        scroll.LineInsertAfterOriginal -= value;

                    }
                }

                /// <summary>
                /// Leave and enter pairs complete the six line actions and use the same accessor
                /// shape.
                /// </summary>
                public event CancelEventHandler LineLeaveBeforeOriginal
                {
                    add
                    {
                        scroll.LineLeaveBeforeOriginal += value;

                    }
                    remove
                    {
                        scroll.LineLeaveBeforeOriginal -= value;

                    }
                }

                public event EventHandler LineLeaveAfterOriginal
                {
                    add
                    {
                        scroll.LineLeaveAfterOriginal += value;

                    }
                    remove
                    {
                        scroll.LineLeaveAfterOriginal -= value;

                    }
                }

                public event CancelEventHandler LineEnterBeforeOriginal
                {
                    add
                    {
                        scroll.LineEnterBeforeOriginal += value;

                    }
                    remove
                    {
                        scroll.LineEnterBeforeOriginal -= value;

                    }
                }

                public event EventHandler LineEnterAfterOriginal
                {
                    add
                    {
                        scroll.LineEnterAfterOriginal += value;

                    }
                    remove
                    {
                        scroll.LineEnterAfterOriginal -= value;

                    }
                }

                /// <summary>
                /// Reads and writes go straight to the bridge scrolling window, and this wrapper
                /// keeps no copy of the flag.
                /// </summary>
                public bool IsChanged
                {
                    get
                    {
                        return scroll.IsChanged;

                    }
                    set
                    {
                        scroll.IsChanged = value;

                    }
                }

                /// <summary>
                /// Column fields come from the scrolling window's own Fields collection, so this
                /// CfGenericId is a different object from the window-level CfGenericId even though
                /// the names match.
                /// </summary>
                [OriginalName("CF_GenericID")]
                public FieldWithEvents<string> CfGenericId
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_GenericID"]));
                    }
                }

                /// <summary>
                /// Typed int, wider than the short fields used elsewhere on this form.
                /// </summary>
                [OriginalName("Sequence Number")]
                public FieldWithEvents<int> SequenceNumber
                {
                    get
                    {
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["Sequence Number"]));
                    }
                }

                [OriginalName("CF_LineDescription")]
                public FieldWithEvents<string> CfLineDescription
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_LineDescription"]));
                    }
                }
            }

            /// <summary>
            /// Wraps the form procedure INITIALIZE. The private constructor and static _Instance
            /// keep one shared wrapper in a static field, and every FormProcedures object returns
            /// it. Handlers attached to its events are therefore not affected when the form proxy
            /// is disposed.
            /// </summary>
            public class InitializeProcedure : ProcedureBase
            {
                /// <summary>
                /// Static, so disposing the form proxy does not reset it.
                /// </summary>
                private static InitializeProcedure instance;
                /// <summary>
                /// Created lazily by UserProperties; nothing in this class reads it.
                /// </summary>
                private Dictionary<string, string> userProperties;

                /// <summary>
                /// Stays null until Documentation is first read, then holds an empty string.
                /// </summary>
                private string documentation;

                /// <summary>
                /// Registers the handler through the base class with AttachType.Before.
                /// RemoveEventHandler takes no attach type, so removal goes by the delegate alone.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// The After registration; both events share the same remove path.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private InitializeProcedure()
                { }

                /// <summary>
                /// Looked up by name on each access, so Invoke and the base class use whatever
                /// script is currently stored under INITIALIZE in the form's procedure collection.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Procedures["INITIALIZE"])); }
                }

                /// <summary>
                /// Marked CLSCompliant(false) because an identifier that begins with an underscore
                /// is not CLS-compliant. FormProcedures.Initialize returns this same object.
                /// </summary>
                [CLSCompliant(false)]
                public static InitializeProcedure _Instance
                {
                    get { return instance ?? (instance = new InitializeProcedure()); }
                }

                /// <summary>
                /// Created on first read with ?? and then returned unchanged, so all callers share,
                /// and can modify, one dictionary.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        return userProperties ?? (userProperties = new Dictionary<string, string>());
                    }
                }

                /// <summary>
                /// Never returns null: the first read stores and returns an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        return documentation ?? (documentation = "");
                    }
                }

                /// <summary>
                /// Called by the base class with the argument array and one registered delegate.
                /// The cast holds because the two events accept only InvokeEventHandler.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
                {
                    var realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Packs the inputs in script parameter order, InSortBy in slot 0 and InGenericId
                /// in slot 1, and runs the script with InvokeOptions.None. Nothing is copied back
                /// because both parameters are read-only inputs.
                /// </summary>
                public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
                {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument<short>(InSortBy);
                    args[1] = PrimitiveToArgument<string>(InGenericId);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }

                /// <summary>
                /// Signature shared by both events; FireInvokeEvent passes this wrapper singleton
                /// as sender.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Snapshot of the inputs taken when the event fires. The values are converted
                /// once, in the constructor, so later changes to the argument array do not show in
                /// inParam1 or inParam2.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private short _InSortBy;
                    private string _InGenericId;
                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        // Convert.ChangeType unboxes or converts to short, and a null value throws
                        // because short is a value type. For the string slot, a null value stays
                        // null.
                        _InSortBy = (short)System.Convert.ChangeType(args[0].Value, (typeof(short)));
                        _InGenericId = (string)System.Convert.ChangeType(args[1].Value, (typeof(string)));
                    }

                    /// <summary>
                    /// Properties are named by slot position: inParam1 is slot 0 (sort) and
                    /// inParam2 is slot 1 (generic id).
                    /// </summary>
                    public virtual short inParam1
                    {
                        get { return _InSortBy; }
                    }

                    public virtual string inParam2
                    {
                        get { return _InGenericId; }
                    }
                }

            }

            /// <summary>
            /// Wraps InitializeWindowRibbon, the only procedure here with an in-out parameter:
            /// RibbonTag in slot 4 is written back after the script runs.
            /// </summary>
            public class InitializeWindowRibbonProcedure : ProcedureBase
            {
                private static InitializeWindowRibbonProcedure instance;
                private Dictionary<string, string> userProperties;

                private string documentation;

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

                private InitializeWindowRibbonProcedure()
                { }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Procedures["InitializeWindowRibbon"])); }
                }

                [CLSCompliant(false)]
                public static InitializeWindowRibbonProcedure _Instance
                {
                    get { return instance ?? (instance = new InitializeWindowRibbonProcedure()); }
                }

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        return userProperties ?? (userProperties = new Dictionary<string, string>());
                    }
                }

                public string Documentation
                {
                    get
                    {
                        return documentation ?? (documentation = "");
                    }
                }

                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
                {
                    var realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Four read-only shorts go into slots 0 to 3 and RibbonTag into slot 4. After the
                /// script runs, an unanchored RibbonTag receives the value left in args[4], while
                /// an anchored one is not assigned here. For example, a tag passed in as 0 that the
                /// script sets to 5 reads 5 afterwards when the field is unanchored.
                /// </summary>
                public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
                {
                    Argument[] args = new Argument[5];
                    args[0] = PrimitiveToArgument<short>(ProductId);
                    args[1] = PrimitiveToArgument<short>(FormId);
                    args[2] = PrimitiveToArgument<short>(WindowId);
                    args[3] = PrimitiveToArgument<short>(WindowType);
                    args[4] = PrimitiveToArgument<short>(RibbonTag);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // The (short) cast unboxes args[4].Value, so the slot has to hold a boxed
                    // short; any other boxed type throws InvalidCastException.
                    if (!RibbonTag.IsAnchored)
                    {
                        RibbonTag.Value = (short)args[4].Value;
                    }
                }

                /// <summary>
                /// Overload for plain shorts. Each value converts implicitly into a field wrapper,
                /// the field overload does the work, and the tag is then copied back from
                /// inoutRibbonTag into the ref argument.
                /// </summary>
                public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
                {
                    FieldReadOnly<short> inProductId = ProductId;
                    FieldReadOnly<short> inFormId = FormId;
                    FieldReadOnly<short> inWindowId = WindowId;
                    FieldReadOnly<short> inWindowType = WindowType;
                    Field<short> inoutRibbonTag = RibbonTag;
                    Invoke(inProductId, inFormId, inWindowId, inWindowType, ref inoutRibbonTag);
                    RibbonTag = inoutRibbonTag;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Built from args[0] to args[4]. The four inputs are read-only, and inoutParam5 is
                /// the one value a handler can change.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private short _ProductId;
                    private short _FormId;
                    private short _WindowId;
                    private short _WindowType;
                    private short _RibbonTag;
                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        _ProductId = (short)System.Convert.ChangeType(args[0].Value, (typeof(short)));
                        _FormId = (short)System.Convert.ChangeType(args[1].Value, (typeof(short)));
                        _WindowId = (short)System.Convert.ChangeType(args[2].Value, (typeof(short)));
                        _WindowType = (short)System.Convert.ChangeType(args[3].Value, (typeof(short)));
                        _RibbonTag = (short)System.Convert.ChangeType(args[4].Value, (typeof(short)));
                    }

                    public virtual short inParam1
                    {
                        get { return _ProductId; }
                    }

                    public virtual short inParam2
                    {
                        get { return _FormId; }
                    }

                    public virtual short inParam3
                    {
                        get { return _WindowId; }
                    }

                    public virtual short inParam4
                    {
                        get { return _WindowType; }
                    }

                    public virtual short inoutParam5
                    {
                        get
                        {
                            return _RibbonTag;
                        }
                        set
                        {
                            _RibbonTag = value;
                            // Writes to the base's argument slot 4 as well as to the cached copy,
                            // so a handler's change lands in the shared argument array and not
                            // only in this object.
                            _arguments[4].Value = value;
                        }
                    }
                }

            }

            /// <summary>
            /// Wraps the procedure Open, which takes three string inputs and returns nothing.
            /// </summary>
            public class OpenProcedure : ProcedureBase
            {
                private static OpenProcedure instance;
                private Dictionary<string, string> userProperties;

                private string documentation;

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

                private OpenProcedure()
                { }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Procedures["Open"])); }
                }

                [CLSCompliant(false)]
                public static OpenProcedure _Instance
                {
                    get { return instance ?? (instance = new OpenProcedure()); }
                }

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        return userProperties ?? (userProperties = new Dictionary<string, string>());
                    }
                }

                public string Documentation
                {
                    get
                    {
                        return documentation ?? (documentation = "");
                    }
                }

                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
                {
                    var realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Slots 0 to 2 hold developer id, form id and form name in that order; reordering
                /// them would hand the values to the wrong script parameters.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument<string>(InDeveloperId);
                    args[1] = PrimitiveToArgument<string>(InFormId);
                    args[2] = PrimitiveToArgument<string>(InFormName);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _InDeveloperId;
                    private string _InFormId;
                    private string _InFormName;
                    /// <summary>
                    /// Each slot is converted to string with ChangeType, and a null argument stays
                    /// null.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        _InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, (typeof(string)));
                        _InFormId = (string)System.Convert.ChangeType(args[1].Value, (typeof(string)));
                        _InFormName = (string)System.Convert.ChangeType(args[2].Value, (typeof(string)));
                    }

                    public virtual string inParam1
                    {
                        get { return _InDeveloperId; }
                    }

                    public virtual string inParam2
                    {
                        get { return _InFormId; }
                    }

                    public virtual string inParam3
                    {
                        get { return _InFormName; }
                    }
                }

            }

            /// <summary>
            /// OpenInquiry takes the three Open inputs followed by the two Initialize inputs, in
            /// slots 0 to 4.
            /// </summary>
            public class OpenInquiryProcedure : ProcedureBase
            {
                private static OpenInquiryProcedure instance;
                private Dictionary<string, string> userProperties;

                private string documentation;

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

                private OpenInquiryProcedure()
                { }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Procedures["OpenInquiry"])); }
                }

                [CLSCompliant(false)]
                public static OpenInquiryProcedure _Instance
                {
                    get { return instance ?? (instance = new OpenInquiryProcedure()); }
                }

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        return userProperties ?? (userProperties = new Dictionary<string, string>());
                    }
                }

                public string Documentation
                {
                    get
                    {
                        return documentation ?? (documentation = "");
                    }
                }

                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
                {
                    var realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Slot 3 is a short and the other four are strings, and each PrimitiveToArgument
                /// call uses the matching type parameter. Nothing is copied back.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
                {
                    Argument[] args = new Argument[5];
                    args[0] = PrimitiveToArgument<string>(InDeveloperId);
                    args[1] = PrimitiveToArgument<string>(InFormId);
                    args[2] = PrimitiveToArgument<string>(InFormName);
                    args[3] = PrimitiveToArgument<short>(InSortBy);
                    args[4] = PrimitiveToArgument<string>(InGenericId);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _InDeveloperId;
                    private string _InFormId;
                    private string _InFormName;
                    private short _InSortBy;
                    private string _InGenericId;
                    /// <summary>
                    /// Slot mapping mirrors Invoke one-to-one, so inParam4 is the short from slot 3
                    /// and inParam5 the string from slot 4.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        _InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, (typeof(string)));
                        _InFormId = (string)System.Convert.ChangeType(args[1].Value, (typeof(string)));
                        _InFormName = (string)System.Convert.ChangeType(args[2].Value, (typeof(string)));
                        _InSortBy = (short)System.Convert.ChangeType(args[3].Value, (typeof(short)));
                        _InGenericId = (string)System.Convert.ChangeType(args[4].Value, (typeof(string)));
                    }

                    public virtual string inParam1
                    {
                        get { return _InDeveloperId; }
                    }

                    public virtual string inParam2
                    {
                        get { return _InFormId; }
                    }

                    public virtual string inParam3
                    {
                        get { return _InFormName; }
                    }

                    public virtual short inParam4
                    {
                        get { return _InSortBy; }
                    }

                    public virtual string inParam5
                    {
                        get { return _InGenericId; }
                    }
                }

            }

            /// <summary>
            /// Groups the procedure singletons. Each property returns the static _Instance of its
            /// class, so any two FormProcedures objects, including one from a disposed form proxy,
            /// hand out the same wrappers.
            /// </summary>
            public class FormProcedures
            {
                protected internal FormProcedures()
                { }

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

            /// <summary>
            /// Function wrapper for Close. Unlike the procedure wrappers, Invoke reserves args[0]
            /// for the return value and event handlers receive that value separately as
            /// returnValue.
            /// </summary>
            public class CloseFunction : FunctionBase
            {
                private static CloseFunction instance;
                private Dictionary<string, string> userProperties;

                private string documentation;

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

                private CloseFunction()
                { }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Functions["Close"])); }
                }

                [CLSCompliant(false)]
                public static CloseFunction _Instance
                {
                    get { return instance ?? (instance = new CloseFunction()); }
                }

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        return userProperties ?? (userProperties = new Dictionary<string, string>());
                    }
                }

                public string Documentation
                {
                    get
                    {
                        return documentation ?? (documentation = "");
                    }
                }

                /// <summary>
                /// This override takes the extra returnValue argument supplied by FunctionBase and
                /// passes it, with args, to InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    var realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Seeds a Field&lt;bool&gt; holding false in args[0] and runs the script. It
                /// copies args[0] back when the field is not anchored, then returns the field
                /// through its implicit conversion to bool.
                /// </summary>
                public bool Invoke()
                {
                    Argument[] args = new Argument[1];
                    // Starts at false, so Invoke returns false unless true ends up in slot 0 or an
                    // anchored field already holds true.
                    Field<bool> OutClosed = false;
                    args[0] = PrimitiveToArgument<bool>(OutClosed);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!OutClosed.IsAnchored)
                    {
                        OutClosed.Value = (bool)args[0].Value;
                    }
                    return OutClosed;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// result is read from returnValue rather than from args. Its setter also writes
                /// _returnValue, so a handler's change reaches the base's return argument.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutClosed;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _OutClosed = (bool)System.Convert.ChangeType(returnValue.Value, (typeof(bool)));
                    }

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

            }

            /// <summary>
            /// Display_Existing_Record returns a bool and takes both form tables as arguments.
            /// </summary>
            public class DisplayExistingRecordFunction : FunctionBase
            {
                private static DisplayExistingRecordFunction instance;
                private Dictionary<string, string> userProperties;

                private string documentation;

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

                private DisplayExistingRecordFunction()
                { }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Functions["Display_Existing_Record"])); }
                }

                [CLSCompliant(false)]
                public static DisplayExistingRecordFunction _Instance
                {
                    get { return instance ?? (instance = new DisplayExistingRecordFunction()); }
                }

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        return userProperties ?? (userProperties = new Dictionary<string, string>());
                    }
                }

                public string Documentation
                {
                    get
                    {
                        return documentation ?? (documentation = "");
                    }
                }

                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    var realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Slot 0 holds the return flag, slot 1 the header table and slot 2 the line table;
                /// each table is converted by Table.ToArgument.
                /// </summary>
                public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
                {
                    Argument[] args = new Argument[3];
                    // Starts at false, so a script that writes nothing into slot 0 makes Invoke
                    // return false.
                    Field<bool> OutExisting = false;
                    args[0] = PrimitiveToArgument<bool>(OutExisting);
                    args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                    args[2] = Table.ToArgument(VstmCfMaintenanceLine);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Copied back only when OutExisting is not anchored; the (bool) cast throws if
                    // the slot holds a non-bool value.
                    if (!OutExisting.IsAnchored)
                    {
                        OutExisting.Value = (bool)args[0].Value;
                    }
                    return OutExisting;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutExisting;
                    private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                    private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                    /// <summary>
                    /// Parameter indexes here start at args[0], while Invoke starts them at slot 1,
                    /// because the return value reaches this constructor separately as returnValue.
                    /// Any change to either layout has to keep that offset.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _OutExisting = (bool)System.Convert.ChangeType(returnValue.Value, (typeof(bool)));
                        // Clone on the table singleton builds a wrapper from the
                        // TableReferenceValue in the slot, and the direct cast throws if the slot
                        // holds anything else.
                        _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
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
                    /// Getter only: a handler can use the cloned table wrapper but cannot replace
                    /// it.
                    /// </summary>
                    public virtual VstmCfMaintenanceHdrTable inoutParam1
                    {
                        get { return _VstmCfMaintenanceHdr; }
                    }

                    public virtual VstmCfMaintenanceLineTable inoutParam2
                    {
                        get { return _VstmCfMaintenanceLine; }
                    }
                }

            }

            /// <summary>
            /// Get_Form_Name returns a string and takes no inputs.
            /// </summary>
            public class GetFormNameFunction : FunctionBase
            {
                private static GetFormNameFunction instance;
                private Dictionary<string, string> userProperties;

                private string documentation;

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

                private GetFormNameFunction()
                { }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Functions["Get_Form_Name"])); }
                }

                [CLSCompliant(false)]
                public static GetFormNameFunction _Instance
                {
                    get { return instance ?? (instance = new GetFormNameFunction()); }
                }

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        return userProperties ?? (userProperties = new Dictionary<string, string>());
                    }
                }

                public string Documentation
                {
                    get
                    {
                        return documentation ?? (documentation = "");
                    }
                }

                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    var realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }

                public string Invoke()
                {
                    Argument[] args = new Argument[1];
                    // Starts as a null string. If the field is not anchored, args[0].Value is cast
                    // back to string, and a null stays null, so Invoke can return null.
                    Field<string> OutForm = (string)null;
                    args[0] = PrimitiveToArgument<string>(OutForm);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!OutForm.IsAnchored)
                    {
                        OutForm.Value = (string)args[0].Value;
                    }
                    return OutForm;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _OutForm;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        // ChangeType to string keeps a null return value as null rather than
                        // throwing.
                        _OutForm = (string)System.Convert.ChangeType(returnValue.Value, (typeof(string)));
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

            }

            /// <summary>
            /// IsOpen uses the same layout as Close: a single bool slot, returned through the
            /// field.
            /// </summary>
            public class IsOpenFunction : FunctionBase
            {
                private static IsOpenFunction instance;
                private Dictionary<string, string> userProperties;

                private string documentation;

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

                private IsOpenFunction()
                { }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Functions["IsOpen"])); }
                }

                [CLSCompliant(false)]
                public static IsOpenFunction _Instance
                {
                    get { return instance ?? (instance = new IsOpenFunction()); }
                }

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        return userProperties ?? (userProperties = new Dictionary<string, string>());
                    }
                }

                public string Documentation
                {
                    get
                    {
                        return documentation ?? (documentation = "");
                    }
                }

                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    var realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }

                public bool Invoke()
                {
                    Argument[] args = new Argument[1];
                    Field<bool> OutOpen = false;
                    args[0] = PrimitiveToArgument<bool>(OutOpen);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!OutOpen.IsAnchored)
                    {
                        OutOpen.Value = (bool)args[0].Value;
                    }
                    return OutOpen;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutOpen;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _OutOpen = (bool)System.Convert.ChangeType(returnValue.Value, (typeof(bool)));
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

            }

            /// <summary>
            /// Range_Set returns a bool and takes the header table plus four key values.
            /// </summary>
            public class RangeSetFunction : FunctionBase
            {
                private static RangeSetFunction instance;
                private Dictionary<string, string> userProperties;

                private string documentation;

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

                private RangeSetFunction()
                { }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_06"].Functions["Range_Set"])); }
                }

                [CLSCompliant(false)]
                public static RangeSetFunction _Instance
                {
                    get { return instance ?? (instance = new RangeSetFunction()); }
                }

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        return userProperties ?? (userProperties = new Dictionary<string, string>());
                    }
                }

                public string Documentation
                {
                    get
                    {
                        return documentation ?? (documentation = "");
                    }
                }

                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    var realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Six slots: slot 0 is the return flag, 1 the header table, 2 the company as a
                /// short, 3 the developer id, 4 the form id and 5 the sort as a short. For example,
                /// a company of 1 and a sort of 2 go into slots 2 and 5, and the method then
                /// returns slot 0 as a bool.
                /// </summary>
                public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
                {
                    Argument[] args = new Argument[6];
                    // Starts at false, so unless true ends up in slot 0, Invoke reports false.
                    Field<bool> OutSet = false;
                    args[0] = PrimitiveToArgument<bool>(OutSet);
                    args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                    args[2] = PrimitiveToArgument<short>(InCompany);
                    args[3] = PrimitiveToArgument<string>(InDeveloperId);
                    args[4] = PrimitiveToArgument<string>(InFormId);
                    args[5] = PrimitiveToArgument<short>(InSort);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!OutSet.IsAnchored)
                    {
                        OutSet.Value = (bool)args[0].Value;
                    }
                    return OutSet;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutSet;
                    private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                    private short _InCompany;
                    private string _InDeveloperId;
                    private string _InFormId;
                    private short _InSort;
                    /// <summary>
                    /// Uses the same offset as Display_Existing_Record: the flag comes from
                    /// returnValue and the parameters start at args[0], one position earlier than
                    /// in Invoke. So InCompany is read from args[1], which lines up with Invoke's
                    /// slot 2.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _OutSet = (bool)System.Convert.ChangeType(returnValue.Value, (typeof(bool)));
                        _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _InCompany = (short)System.Convert.ChangeType(args[1].Value, (typeof(short)));
                        _InDeveloperId = (string)System.Convert.ChangeType(args[2].Value, (typeof(string)));
                        _InFormId = (string)System.Convert.ChangeType(args[3].Value, (typeof(string)));
                        _InSort = (short)System.Convert.ChangeType(args[4].Value, (typeof(short)));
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

                    public virtual VstmCfMaintenanceHdrTable inoutParam1
                    {
                        get { return _VstmCfMaintenanceHdr; }
                    }

                    public virtual short inParam2
                    {
                        get { return _InCompany; }
                    }

                    public virtual string inParam3
                    {
                        get { return _InDeveloperId; }
                    }

                    public virtual string inParam4
                    {
                        get { return _InFormId; }
                    }

                    public virtual short inParam5
                    {
                        get { return _InSort; }
                    }
                }

            }

            /// <summary>
            /// Function singletons, grouped like FormProcedures; each property returns the shared
            /// static instance of its class.
            /// </summary>
            public class FormFunctions
            {
                protected internal FormFunctions()
                { }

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

            /// <summary>
            /// Unlike the script groups, table wrappers are instance fields. Each FormTables object
            /// builds its own on first read, so a new form proxy after Dispose also gets new table
            /// wrappers.
            /// </summary>
            public class FormTables
            {
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                protected internal FormTables()
                {
                }

                [OriginalName("VSTM_CF_MaintenanceHdr")]
                public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
                {
                    // Built once per FormTables object, with the form's dictionary name as the
                    // constructor argument; later reads return the same wrapper.
                    get { return _VstmCfMaintenanceHdr ?? (_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines_06")); }
                }

                [OriginalName("VSTM_CF_MaintenanceLine")]
                public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
                {
                    // Same pattern as the header table; the two wrappers are independent and
                    // created separately on first read.
                    get { return _VstmCfMaintenanceLine ?? (_VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines_06")); }
                }
            }

            /// <summary>
            /// Has no members, so Commands returns an object with nothing to call.
            /// </summary>
            public class FormCommands
            {
                protected internal FormCommands()
                { }
            }
        }
    }
}
