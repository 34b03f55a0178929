/*
 * Exposes one named form of the host dictionary to .NET code as typed proxies: a window with its
 * fields, a scrolling window with line events, four procedures, five functions and two tables. The
 * form object is a lazily built static singleton read through Instance, and it owns one holder
 * each for procedures, functions, tables and commands; the procedure and function holders hand out
 * per-class static singletons. Field properties resolve the dictionary field by name on every
 * read, while the window and table proxies are cached after first use. Each Invoke packs an
 * Argument array, runs the named script and copies outputs back, and Before/After handlers get
 * typed arguments built from the array given to FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// The OriginalName attribute carries the resource name, and the same literal string is
	/// repeated inside every lookup in this class and its nested types. Renaming the form resource
	/// therefore means changing each of those literals, because a wrong name is only found when the
	/// getter that uses it runs.
	/// </summary>
	[OriginalName("VSTM_Forms_Inquiry_Lines_02")]
	public class VstmFormsInquiryLines02Form : FormProxy, IDisposable
	{
		
		/// <summary>
		/// The single shared form object. It is static, so all callers in the process see the same
		/// proxy until Dispose sets this back to null; the Instance getter is the only place that
		/// assigns a new object.
		/// </summary>
		private static VstmFormsInquiryLines02Form instance;
		
		/// <summary>
		/// Per-object disposal flag, read and written only through Disposed_. Once it is true,
		/// Dispose(true) does nothing further on this object, even though the static field may
		/// already point at a newer proxy.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Window proxy cached on this form object, built on the first VstmFormsInquiry read.
		/// Because it belongs to the object and not to the static field, a proxy created after
		/// Dispose builds its own window proxy instead of reusing this one.
		/// </summary>
		private VstmFormsInquiryLines02Form.VstmFormsInquiryWindow _VstmFormsInquiry;
		
		/// <summary>
		/// Passes true so the removal branch runs. Calling Dispose twice is harmless: the second
		/// call finds the flag already set and skips the removal.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// With false the method returns at once without touching the flag or the dictionary,
			// so the object stays live and a later call with true can still remove it.
			if (!managedResources)
			{
				return;
			}
			// Guards the removal so it happens once per object. Example: the first Dispose removes
			// the form entry and sets the flag; a second Dispose sees true and skips the Remove
			// call entirely.
			if (!Disposed_)
			{
				// The indexer lookup runs first, then Remove is given the object it returned, so
				// the form is found by the same name string used by the constructor.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read create a fresh proxy
				// through the protected constructor. Any reference still held to this object keeps
				// pointing at the disposed proxy, whose flag stays true.
				instance = null;
			}
		}
		
		/// <summary>
		/// Returns the holder created when this form object was built, so repeated reads give the
		/// same object. The procedure objects it hands out are static singletons, so holders from
		/// two different form objects return the same procedure instances.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Like Procedures, the holder is fixed for the life of this form object, while each
		/// function it returns is a static singleton shared across form objects.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Unlike the procedure and function holders, the tables holder caches its table wrappers
		/// per holder, so each form object has its own pair of table proxies.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// FormCommands declares no members, so this property returns an empty holder.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// In C# instance field initializers run before the base constructor, so these four holders
		/// exist before base receives the form lookup. None of their constructors touches the
		/// dictionary, so that order raises no problem.
		/// </summary>
		private VstmFormsInquiryLines02Form.FormProcedures procedures = new VstmFormsInquiryLines02Form.FormProcedures();
		
		private VstmFormsInquiryLines02Form.FormFunctions functions = new VstmFormsInquiryLines02Form.FormFunctions();
		
		private VstmFormsInquiryLines02Form.FormTables tables = new VstmFormsInquiryLines02Form.FormTables();
		
		private VstmFormsInquiryLines02Form.FormCommands commands = new VstmFormsInquiryLines02Form.FormCommands();
		
		/// <summary>
		/// Protected, so outside code reaches the form only through Instance or a subclass. The
		/// form is looked up by name once per form object and given to the base proxy.
		/// </summary>
		protected VstmFormsInquiryLines02Form() : 
				base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"])
		{
		}
		
		/// <summary>
		/// Lazily builds the shared proxy on first read and returns that same object on every later
		/// read until Dispose nulls the static field.
		/// </summary>
		internal static VstmFormsInquiryLines02Form Instance {
			get {
				if ((instance == null))
				{
					instance = new VstmFormsInquiryLines02Form();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed flag; it adds no checks, so reads and writes behave
		/// exactly like using the field directly.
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
		/// Builds the window proxy on first read and returns the cached one afterwards, so all
		/// callers using this form object share one window proxy.
		/// </summary>
		[OriginalName("VSTM_Forms_Inquiry")]
		public VstmFormsInquiryLines02Form.VstmFormsInquiryWindow VstmFormsInquiry {
			get {
				if ((_VstmFormsInquiry == null))
				{
					_VstmFormsInquiry = new VstmFormsInquiryLines02Form.VstmFormsInquiryWindow();
				}
				return _VstmFormsInquiry;
			}
		}

        /// <summary>
        /// Proxy for the form's single window. Each field property below does a fresh form, window
        /// and field lookup by name followed by a cast, so no field object is cached here; only the
        /// scrolling window proxy is kept.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy
        {

            /// <summary>
            /// Cache for the scrolling window proxy, filled on first read of VstmFormsInquiryScroll
            /// and kept for the life of this window proxy.
            /// </summary>
            private VstmFormsInquiryLines02Form.VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;

            /// <summary>
            /// Accessible only inside the assembly or to subclasses. The base proxy gets the window
            /// found through the form by name, using the same literals as the field lookups below.
            /// </summary>
            protected internal VstmFormsInquiryWindow() :
                    base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"])
            {
            }

            /// <summary>
            /// Built once and reused. The scrolling window class keeps no fields of its own and
            /// resolves everything by name on each use, so the cache saves allocations and keeps
            /// one object per window proxy.
            /// </summary>
            [OriginalName("VSTM_Forms_Inquiry_Scroll")]
            public VstmFormsInquiryLines02Form.VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll
            {
                get
                {
                    if ((_VstmFormsInquiryScroll == null))
                    {
                        _VstmFormsInquiryScroll = new VstmFormsInquiryLines02Form.VstmFormsInquiryScrollScrollingWindow();
                    }
                    return _VstmFormsInquiryScroll;
                }
            }

            /// <summary>
            /// The cast to FieldWithEvents&lt;String&gt; happens on each read, so if the dictionary
            /// field has another type the InvalidCastException appears at that read. A field with
            /// the same key also exists in the scrolling window; it is looked up through a
            /// different collection and is a separate field.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<String> CfGenericId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]));
                }
            }

            [OriginalName("CF_GenericName")]
            public FieldWithEvents<String> CfGenericName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]));
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton instead of a generic value wrapper, since they carry
            /// no typed value here; the lookup path is the same as for the value fields.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]));
                }
            }

            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]));
                }
            }

            /// <summary>
            /// Another string-typed field; like the rest it is fetched anew on every read, so
            /// holding the returned object avoids repeating the three-step lookup.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<String> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]));
                }
            }

            /// <summary>
            /// The four navigation buttons here and below differ only in their key strings; each
            /// key must match the dictionary name exactly, including spaces and the dash.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }

            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }

            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }

            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }

            /// <summary>
            /// A single-select list with an Int16 value, the same value type as the sort argument
            /// taken by INITIALIZE and OpenInquiry.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<Int16> SortBy
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]));
                }
            }

            /// <summary>
            /// The toolbar and window-area note buttons are four separate fields with distinct
            /// keys; reading one never touches the others.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            /// <summary>
            /// The key contains a trailing digit; it is part of the name string and must be kept as
            /// written.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]));
                }
            }

            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]));
                }
            }

            /// <summary>
            /// The shrink and expand controls each come as a switch list and a button, four
            /// separate lookups; the switch values are Int16 like SortBy.
            /// </summary>
            [OriginalName("Scrolling Window Shrink Switch")]
            public SingleSelectList<Int16> ScrollingWindowShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Switch"]));
                }
            }

            [OriginalName("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Button"]));
                }
            }

            [OriginalName("Scrolling Window Expand Switch")]
            public SingleSelectList<Int16> ScrollingWindowExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Switch"]));
                }
            }

            [OriginalName("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Button"]));
                }
            }

            /// <summary>
            /// The only decimal-typed field on this window, wrapped as
            /// FieldWithEvents&lt;System.Decimal&gt;.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<System.Decimal> NoteIndex
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]));
                }
            }

            /// <summary>
            /// A Boolean window field. It is a different object from the Display_Existing_Record
            /// function reached through Functions, even though the display names match.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]));
                }
            }

            /// <summary>
            /// The parenthesised prefix is part of the lookup key and must be kept verbatim.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<String> LocalTempControlNumber
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]));
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Unlike the casts elsewhere, this getter builds a new wrapper around the composite
            /// field on every read, so two reads return two distinct objects around the same field.
            /// </summary>
            [OriginalName("WindowNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"])));
                }
            }

            /// <summary>
            /// Same wrapping as WindowNote. The field is cast to CompositeField first, so a field
            /// of another kind makes the cast throw before any wrapper is built.
            /// </summary>
            [OriginalName("RecordNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote
            {
                get
                {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"])));
                }
            }

            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]));
                }
            }

            /// <summary>
            /// Int16-typed field, read and written through the generic wrapper like the other value
            /// fields.
            /// </summary>
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<Int16> LocalPrintReturn
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]));
                }
            }

            /// <summary>
            /// The two print destination fields are separate Boolean fields; setting one does
            /// nothing to the other through this proxy.
            /// </summary>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<Boolean> PrintToScreen
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]));
                }
            }

            [OriginalName("Print to Printer")]
            public FieldWithEvents<Boolean> PrintToPrinter
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]));
                }
            }

            /// <summary>
            /// String field paired in the window with the Int16 ExportType field below; both are
            /// looked up independently.
            /// </summary>
            [OriginalName("File Export Name")]
            public FieldWithEvents<String> FileExportName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]));
                }
            }

            [OriginalName("Export Type")]
            public FieldWithEvents<Int16> ExportType
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]));
                }
            }

            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]));
                }
            }

            /// <summary>
            /// The developer, form ID and form name fields here and below are plain string fields,
            /// fetched by name on each read like the rest.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<String> CfDeveloperId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]));
                }
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<String> CfFormId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]));
                }
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<String> CfFormName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]));
                }
            }

            /// <summary>
            /// Ten separate Boolean properties follow, one per key. The bracketed index is part of
            /// the key string, so the property suffix and the bracketed number must stay in step;
            /// an eleventh option would need a new property.
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<Boolean> CfFormOptions1
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]));
                }
            }

            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<Boolean> CfFormOptions2
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]));
                }
            }

            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<Boolean> CfFormOptions3
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]));
                }
            }

            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<Boolean> CfFormOptions4
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]));
                }
            }

            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<Boolean> CfFormOptions5
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]));
                }
            }

            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<Boolean> CfFormOptions6
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]));
                }
            }

            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<Boolean> CfFormOptions7
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]));
                }
            }

            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<Boolean> CfFormOptions8
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]));
                }
            }

            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<Boolean> CfFormOptions9
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]));
                }
            }

            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<Boolean> CfFormOptions10
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]));
                }
            }

            /// <summary>
            /// Button lookup with the same three-step path as the other buttons.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]));
                }
            }

            /// <summary>
            /// Last window field; a string wrapper fetched by name on each read.
            /// </summary>
            [OriginalName("CF_ReportName")]
            public FieldWithEvents<String> CfReportName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]));
                }
            }
        }

        /// <summary>
        /// Scrolling window proxy that derives from no proxy base. Every member resolves the
        /// underlying ScrollingWindow through the private scroll property on each use, so the class
        /// holds no state.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry_Scroll")]
        public class VstmFormsInquiryScrollScrollingWindow
        {

            /// <summary>
            /// Empty constructor, limited to the assembly and subclasses; building the object does
            /// no lookup.
            /// </summary>
            protected internal VstmFormsInquiryScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolves the scrolling window by form, window and scrolling window name on every
            /// access, so each add, remove or IsChanged use works on whatever object that lookup
            /// returns at that moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"];
                }
            }

            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs and can
            /// set its Cancel flag; what the flag does is decided by the ScrollingWindow these
            /// events forward to.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Nothing is stored locally: the delegate is handed straight to the scrolling
                    // window, so removing it later must pass the same delegate instance.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After events use a plain EventHandler with no cancel flag. Each Before/After pair
            /// below follows this same forwarding pattern.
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
            /// The delete pair forwards exactly like the change pair, each accessor calling scroll
            /// again.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
            /// The fill pair forwards to the matching pair on the underlying scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
            /// The insert pair, again a direct pass-through in both add and remove.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
            /// The leave pair; the enter pair below completes the six Before/After pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
            /// Both get and set pass straight through, so setting false here writes the scrolling
            /// window's own change flag.
            /// </summary>
            public Boolean IsChanged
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
            /// Line field reached by a four-step path through ScrollingWindows; it is a different
            /// field from the window-level CF_GenericID.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<String> CfGenericId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_GenericID"]));
                }
            }

            /// <summary>
            /// The only Int32-typed field in this file, exposed as FieldWithEvents&lt;Int32&gt;.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["Sequence Number"]));
                }
            }

            /// <summary>
            /// String line field, fetched through the same four-step path on each read.
            /// </summary>
            [OriginalName("CF_LineDescription")]
            public FieldWithEvents<String> CfLineDescription
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_LineDescription"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the form's INITIALIZE procedure. All four procedure classes share this
        /// shape: private constructor, static _Instance, Before/After events, typed InvokeEventArgs
        /// and an Invoke that packs an Argument array.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {

            /// <summary>
            /// Per-class singleton, created on the first _Instance read and never cleared in this
            /// class.
            /// </summary>
            private static VstmFormsInquiryLines02Form.InitializeProcedure instance;

            /// <summary>
            /// Created lazily by UserProperties and kept for the life of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<String, String> userProperties;

            private String documentation;

            /// <summary>
            /// Each wrapper class declares its own delegate type, so handlers are typed to that
            /// class's InvokeEventArgs and cannot be attached to another wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Registers through AddEventHandler with AttachType.Before; the After event below
            /// differs only in the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type, for both events.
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

            /// <summary>
            /// Built in FireInvokeEvent for each handler call, it copies the incoming arguments
            /// once by position: slot 0 as Int16, slot 1 as String.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private Int16 _InSortBy;

                private String _InGenericId;

                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Convert.ChangeType adapts the boxed value; example: a boxed Int32 of 3
                    // becomes (Int16)3, while 40000 throws OverflowException and a null value
                    // throws InvalidCastException for this value type.
                    _InSortBy = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // For a String target Convert.ChangeType returns null when the slot holds
                    // null, so inParam2 can be null.
                    _InGenericId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                /// <summary>
                /// Read-only: values were copied at construction, so there is nothing to write back
                /// to the script's arguments.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _InSortBy;
                    }
                }

                public virtual String inParam2
                {
                    get
                    {
                        return _InGenericId;
                    }
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to get this wrapper.
            /// </summary>
            private InitializeProcedure()
            {
            }

            /// <summary>
            /// Resolves the script by form and procedure name on each access; Invoke reads it once
            /// per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Procedures["INITIALIZE"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsInquiryLines02Form.InitializeProcedure _Instance
            {
                get
                {
                    // 'file-scope' bindings are lazily-initialized on first access.
                    if ((instance == null))
                    {
                        instance = new VstmFormsInquiryLines02Form.InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and owned by the singleton, so entries persist across every use of
            /// _Instance; nothing in this class clears them.
            /// </summary>
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read stores an empty string, and nothing in this class
            /// assigns another value.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's own handler type, so a delegate of another
            /// type would throw InvalidCastException here. Each handler call gets a new
            /// InvokeEventArgs built from the given array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order must match the script's parameters: sort value in slot 0 and generic ID
            /// in slot 1, the same order InvokeEventArgs reads them. Nothing is copied back because
            /// both are input parameters.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InGenericId)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSortBy);
                args[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for InitializeWindowRibbon: four Int16 inputs and one Int16 in/out, the only
        /// procedure here with an output.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {

            private static VstmFormsInquiryLines02Form.InitializeWindowRibbonProcedure instance;

            private System.Collections.Generic.Dictionary<String, String> userProperties;

            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Five Int16 copies, one per argument slot 0 through 4, filled in the constructor
                /// below.
                /// </summary>
                private Int16 _ProductId;

                private Int16 _FormId;

                private Int16 _WindowId;

                private Int16 _WindowType;

                private Int16 _RibbonTag;

                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Each slot is converted in the same way as the INITIALIZE arguments, so a
                    // null or out-of-range slot throws here while the handler's arguments are
                    // built.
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

                /// <summary>
                /// The only writable parameter. The setter updates both the cached copy and
                /// _arguments[4], keeping them equal, so a handler's new value goes into the shared
                /// argument slot and not only into this object.
                /// </summary>
                public virtual Int16 inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            private InitializeWindowRibbonProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Procedures["InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsInquiryLines02Form.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // 'file-scope' bindings are lazily-initialized on first access.
                    if ((instance == null))
                    {
                        instance = new VstmFormsInquiryLines02Form.InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The four inputs are passed by value; RibbonTag is passed by ref so the script's
            /// output can reach the caller. Slots 0 to 4 follow the script's parameter order.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's output is copied into RibbonTag only when it is not anchored; an
                // anchored field is left untouched by this step.
                if (!RibbonTag.IsAnchored)
                {
                    // This is an unboxing cast, so slot 4 must hold a boxed Int16; any other boxed
                    // type throws InvalidCastException.
                    RibbonTag.Value = ((Int16)(args[4].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain values. Example: calling with RibbonTag 0 when the
            /// script sets it to 7 wraps 0, runs the field overload, and leaves RibbonTag at 7
            /// afterwards.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {
                Field<Int16> local0 = ProductId;
                Field<Int16> local1 = FormId;
                Field<Int16> local2 = WindowId;
                Field<Int16> local3 = WindowType;
                // Wraps the incoming ref value so the field overload can write the output into
                // local4.
                Field<Int16> local4 = RibbonTag;
                this.Invoke(local0, local1, local2, local3, ref local4);
                // Converts the wrapper back to Int16 and writes it into the caller's variable,
                // completing the ref round trip.
                RibbonTag = local4;
            }
        }

        /// <summary>
        /// Wrapper for the form's Open procedure, taking three string inputs and returning nothing.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {

            private static VstmFormsInquiryLines02Form.OpenProcedure instance;

            private System.Collections.Generic.Dictionary<String, String> userProperties;

            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            public class InvokeEventArgs : ProcedureEventArgs
            {

                private String _InDeveloperId;

                private String _InFormId;

                private String _InFormName;

                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Three string conversions; a null slot stays null, so each inParam can be
                    // null.
                    _InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }

                public virtual String inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                public virtual String inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }

                public virtual String inParam3
                {
                    get
                    {
                        return _InFormName;
                    }
                }
            }

            private OpenProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Procedures["Open"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsInquiryLines02Form.OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmFormsInquiryLines02Form.OpenProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the three strings in slot order 0 to 2; there are no outputs, so nothing is
            /// read back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormName)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for OpenInquiry: its five inputs are Open's three strings in the same order
        /// followed by INITIALIZE's sort and generic ID in slots 3 and 4.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase
        {

            private static VstmFormsInquiryLines02Form.OpenInquiryProcedure instance;

            private System.Collections.Generic.Dictionary<String, String> userProperties;

            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            public class InvokeEventArgs : ProcedureEventArgs
            {

                private String _InDeveloperId;

                private String _InFormId;

                private String _InFormName;

                private Int16 _InSortBy;

                private String _InGenericId;

                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    _InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    // Slot 3 is the only non-string argument; it follows the Int16 conversion
                    // rules, throwing on null or out-of-range values.
                    _InSortBy = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _InGenericId = (String)Convert.ChangeType(args[4].Value, typeof(String));
                }

                public virtual String inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                public virtual String inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }

                public virtual String inParam3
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

                public virtual String inParam5
                {
                    get
                    {
                        return _InGenericId;
                    }
                }
            }

            private OpenInquiryProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Procedures["OpenInquiry"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsInquiryLines02Form.OpenInquiryProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmFormsInquiryLines02Form.OpenInquiryProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order matches the InvokeEventArgs reads above, so a reordering must change both
            /// places together.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InGenericId)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                args[3] = PrimitiveToArgument(InSortBy);
                args[4] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Stateless holder: each property returns the static singleton of its procedure class, so
        /// every holder hands out the same objects.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("INITIALIZE")]
            public VstmFormsInquiryLines02Form.InitializeProcedure Initialize
            {
                get
                {
                    return VstmFormsInquiryLines02Form.InitializeProcedure._Instance;
                }
            }

            [OriginalName("InitializeWindowRibbon")]
            public VstmFormsInquiryLines02Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return VstmFormsInquiryLines02Form.InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalName("Open")]
            public VstmFormsInquiryLines02Form.OpenProcedure Open
            {
                get
                {
                    return VstmFormsInquiryLines02Form.OpenProcedure._Instance;
                }
            }

            [OriginalName("OpenInquiry")]
            public VstmFormsInquiryLines02Form.OpenInquiryProcedure OpenInquiry
            {
                get
                {
                    return VstmFormsInquiryLines02Form.OpenInquiryProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Function wrapper for Close. For functions, Invoke puts the result slot at index 0 of its
        /// array, while handlers receive the result as a separate returnValue argument.
        /// </summary>
        public class CloseFunction : FunctionBase
        {

            private static VstmFormsInquiryLines02Form.CloseFunction instance;

            private System.Collections.Generic.Dictionary<String, String> userProperties;

            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            /// <summary>
            /// Function event arguments read the result from returnValue instead of the argument
            /// array; Close has no other parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private Boolean _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Converts the result to Boolean; a null returnValue throws
                    // InvalidCastException because Boolean is a value type.
                    _OutClosed = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                }

                public virtual Boolean result
                {
                    get
                    {
                        return _OutClosed;
                    }
                    // Writes both the cached copy and _returnValue, so a handler can replace the
                    // function's result.
                    set
                    {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }

            private CloseFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Functions["Close"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsInquiryLines02Form.CloseFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmFormsInquiryLines02Form.CloseFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Sends a one-slot array holding only the result placeholder, runs the script, and
            /// returns what the slot held afterwards.
            /// </summary>
            public Boolean Invoke()
            {
                Argument[] args = new Argument[1];
                // The result placeholder starts as false; that value is what the script receives
                // in slot 0.
                Field<Boolean> local0 = false;
                args[0] = PrimitiveToArgument(local0);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!local0.IsAnchored)
                {
                    // Unboxing cast, so slot 0 must hold a boxed Boolean after the call; the value
                    // is copied only when local0 is not anchored.
                    local0.Value = ((Boolean)(args[0].Value));
                }
                // Returned through the implicit conversion from Field<Boolean> to Boolean;
                // example: if the script leaves true in slot 0, local0 becomes true and Invoke
                // returns true.
                return local0;
            }
        }

        /// <summary>
        /// Function taking the header and line table buffers and returning a Boolean.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {

            private static VstmFormsInquiryLines02Form.DisplayExistingRecordFunction instance;

            private System.Collections.Generic.Dictionary<String, String> userProperties;

            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            public class InvokeEventArgs : FunctionEventArgs
            {

                private Boolean _OutExisting;

                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                /// <summary>
                /// Builds typed table wrappers from the table references in args[0] and args[1] by
                /// cloning the shared table singletons, and reads the Boolean result from
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    _OutExisting = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The slot value is cast to TableReferenceValue first, so a slot of any other
                    // kind throws InvalidCastException before Clone runs.
                    _VstmCfMaintenanceHdr = global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _VstmCfMaintenanceLine = global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }

                public virtual Boolean result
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
                /// Getter only: the table wrapper itself is returned, so changes go through the
                /// table object rather than through a setter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }

                public virtual VstmCfMaintenanceLineTable inoutParam2
                {
                    get
                    {
                        return _VstmCfMaintenanceLine;
                    }
                }
            }

            private DisplayExistingRecordFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Functions["Display_Existing_Record"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsInquiryLines02Form.DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmFormsInquiryLines02Form.DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses three slots: the result placeholder in slot 0 and the two tables in slots 1 and
            /// 2, converted with Table.ToArgument.
            /// </summary>
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
            {
                Argument[] args = new Argument[3];
                Field<Boolean> local0 = false;
                args[0] = PrimitiveToArgument(local0);
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!local0.IsAnchored)
                {
                    local0.Value = ((Boolean)(args[0].Value));
                }
                // The same copy-back and implicit conversion as Close decide the returned Boolean.
                return local0;
            }
        }

        /// <summary>
        /// Function returning a string and taking no other parameters.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {

            private static VstmFormsInquiryLines02Form.GetFormNameFunction instance;

            private System.Collections.Generic.Dictionary<String, String> userProperties;

            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            public class InvokeEventArgs : FunctionEventArgs
            {

                private String _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // For a String target a null result stays null, so result can be null.
                    _OutForm = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                }

                public virtual String result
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

            private GetFormNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Functions["Get_Form_Name"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsInquiryLines02Form.GetFormNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmFormsInquiryLines02Form.GetFormNameFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public String Invoke()
            {
                Argument[] args = new Argument[1];
                // Starts the result slot as a null string, which is what the script receives.
                Field<String> local0 = ((String)(null));
                args[0] = PrimitiveToArgument(local0);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!local0.IsAnchored)
                {
                    // A reference cast, so a null slot gives a null result; a non-string value
                    // throws InvalidCastException.
                    local0.Value = ((String)(args[0].Value));
                }
                // Returned through the implicit conversion from Field<String> to String.
                return local0;
            }
        }

        /// <summary>
        /// Function with only a Boolean result, packed and read back exactly as Close does.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {

            private static VstmFormsInquiryLines02Form.IsOpenFunction instance;

            private System.Collections.Generic.Dictionary<String, String> userProperties;

            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            public class InvokeEventArgs : FunctionEventArgs
            {

                private Boolean _OutOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    _OutOpen = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                }

                public virtual Boolean result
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

            private IsOpenFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Functions["IsOpen"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsInquiryLines02Form.IsOpenFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmFormsInquiryLines02Form.IsOpenFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public Boolean Invoke()
            {
                Argument[] args = new Argument[1];
                Field<Boolean> local0 = false;
                args[0] = PrimitiveToArgument(local0);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!local0.IsAnchored)
                {
                    // Copied back only when local0 is not anchored; the slot must hold a boxed
                    // Boolean.
                    local0.Value = ((Boolean)(args[0].Value));
                }
                return local0;
            }
        }

        /// <summary>
        /// Function with a Boolean result, a header table buffer and four scalar inputs.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {

            private static VstmFormsInquiryLines02Form.RangeSetFunction instance;

            private System.Collections.Generic.Dictionary<String, String> userProperties;

            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            public class InvokeEventArgs : FunctionEventArgs
            {

                private Boolean _OutSet;

                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                private Int16 _InCompany;

                private String _InDeveloperId;

                private String _InFormId;

                private Int16 _InSort;

                /// <summary>
                /// Reads slot 0 as a table reference and slots 1 to 4 as Int16, string, string and
                /// Int16; each conversion can throw on a null or mismatched value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    _OutSet = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _VstmCfMaintenanceHdr = global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _InCompany = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InDeveloperId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InFormId = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _InSort = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

                public virtual Boolean result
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

                public virtual String inParam3
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                public virtual String inParam4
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

            private RangeSetFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_02"].Functions["Range_Set"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsInquiryLines02Form.RangeSetFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmFormsInquiryLines02Form.RangeSetFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses six slots: the result placeholder at 0, the header table at 1, then company,
            /// developer ID, form ID and sort at 2 to 5.
            /// </summary>
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InSort)
            {
                Argument[] args = new Argument[6];
                Field<Boolean> local0 = false;
                args[0] = PrimitiveToArgument(local0);
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = PrimitiveToArgument(InCompany);
                args[3] = PrimitiveToArgument(InDeveloperId);
                args[4] = PrimitiveToArgument(InFormId);
                args[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!local0.IsAnchored)
                {
                    local0.Value = ((Boolean)(args[0].Value));
                }
                // The returned Boolean comes from slot 0, copied back only when the result field
                // is not anchored.
                return local0;
            }
        }

        /// <summary>
        /// Stateless holder like FormProcedures; each property returns one of the five function
        /// singletons.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("Close")]
            public VstmFormsInquiryLines02Form.CloseFunction Close
            {
                get
                {
                    return VstmFormsInquiryLines02Form.CloseFunction._Instance;
                }
            }

            [OriginalName("Display_Existing_Record")]
            public VstmFormsInquiryLines02Form.DisplayExistingRecordFunction DisplayExistingRecord
            {
                get
                {
                    return VstmFormsInquiryLines02Form.DisplayExistingRecordFunction._Instance;
                }
            }

            [OriginalName("Get_Form_Name")]
            public VstmFormsInquiryLines02Form.GetFormNameFunction GetFormName
            {
                get
                {
                    return VstmFormsInquiryLines02Form.GetFormNameFunction._Instance;
                }
            }

            [OriginalName("IsOpen")]
            public VstmFormsInquiryLines02Form.IsOpenFunction IsOpen
            {
                get
                {
                    return VstmFormsInquiryLines02Form.IsOpenFunction._Instance;
                }
            }

            [OriginalName("Range_Set")]
            public VstmFormsInquiryLines02Form.RangeSetFunction RangeSet
            {
                get
                {
                    return VstmFormsInquiryLines02Form.RangeSetFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Unlike the other holders, this keeps its own table wrappers, created lazily and kept per
        /// holder instance.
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
                get
                {
                    if ((_VstmCfMaintenanceHdr == null))
                    {
                        // The wrapper is built with the form name, one per holder; the line table
                        // below follows the same pattern.
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines_02");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }

            [OriginalName("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
            {
                get
                {
                    if ((_VstmCfMaintenanceLine == null))
                    {
                        _VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines_02");
                    }
                    return _VstmCfMaintenanceLine;
                }
            }
        }

        /// <summary>
        /// Holder with no members; Commands returns an instance of it.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
