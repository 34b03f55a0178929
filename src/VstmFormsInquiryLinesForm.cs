/*
 * Gives .NET code typed access to the Dexterity form VSTM_Forms_Inquiry_Lines: one window, its
 * scrolling window, the form's procedures, functions and tables. The form wrapper is a lazily
 * built singleton reached through Instance. The window and scrolling-window wrappers are also
 * built on first access. Each field getter resolves its field by name through root.Dictionary on
 * every call and does not cache it. Each script wrapper keeps its own static singleton, packs
 * typed values into a Bridge Argument array in parameter order, runs the script, and copies output
 * values back unless the field is anchored. Dispose removes the form from the dictionary's form
 * collection and clears the singleton.
 */
using System;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	/// <summary>Strongly-typed wrapper for form VSTM_Forms_Inquiry_Lines.</summary>
	[OriginalNameAttribute(@"VSTM_Forms_Inquiry_Lines")]
	public class VstmFormsInquiryLinesForm
		: FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by all callers of Instance. It stays null until the first read of Instance, and
		/// Dispose sets it back to null so that the next read builds a new wrapper.
		/// </summary>
		private static VstmFormsInquiryLinesForm instance = null;

		/// <summary>
		/// Cache for the window wrapper. It is filled on the first read of VstmFormsInquiry and
		/// belongs to this form wrapper instance, so a new form wrapper created after Dispose
		/// starts with it empty.
		/// </summary>
		private VstmFormsInquiryLinesForm.VstmFormsInquiryWindow _VstmFormsInquiry;

		/// <summary>
		/// Backing store for Disposed_. It lets Dispose run its removal step at most once for this
		/// wrapper instance, even if Dispose is called repeatedly.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// The four accessor objects are created together with each form wrapper. FormProcedures
		/// and FormFunctions only hand out static singletons, so every form wrapper instance shares
		/// the same script wrappers. FormTables caches its own table wrappers per instance.
		/// </summary>
		private VstmFormsInquiryLinesForm.FormProcedures procedures = new VstmFormsInquiryLinesForm.FormProcedures();
		private VstmFormsInquiryLinesForm.FormFunctions functions = new VstmFormsInquiryLinesForm.FormFunctions();
		private VstmFormsInquiryLinesForm.FormTables tables = new VstmFormsInquiryLinesForm.FormTables();
		private VstmFormsInquiryLinesForm.FormCommands commands = new VstmFormsInquiryLinesForm.FormCommands();

		/// <summary>Removes the form from the dictionary and releases the singleton.</summary>
		public void Dispose()
		{
			// The public entry always passes true, so calling Dispose() always reaches the removal
			// branch the first time it is called.
			Dispose(true);
		}


		/// <summary>
		/// Follows the usual two-path dispose shape. Only the call with managedResources true does
		/// any work, and the only caller here is Dispose().
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is touched: not the dictionary, not the flag, not the singleton.
			if (!managedResources) return;
			// A second Dispose on the same object finds the flag set and does nothing, so the form
			// is not removed twice.
			if (!Disposed_)
			{
				// Looks the form up by name in the dictionary's Forms collection and removes that
				// entry. This runs before the flag is set, so if the lookup or Remove throws, the
				// flag and the singleton stay as they were and a later Dispose will try again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"]);
				Disposed_ = true;
				// Clearing the static reference detaches this object from Instance. Code that
				// still holds the old wrapper keeps a disposed object, while Instance will
				// construct a fresh one that looks the form up by name again.
				instance = null;
			}
		}

		/// <summary>Form's procedures.</summary>
		public new VstmFormsInquiryLinesForm.FormProcedures Procedures
		{
			// The new modifier hides FormProxy's member of the same name. Code holding this object
			// typed as FormProxy reaches the base member, not this one. The getter returns the
			// same FormProcedures object every time.
			get
			{
				return procedures;
			}
		}
		/// <summary>Form's functions.</summary>
		public new VstmFormsInquiryLinesForm.FormFunctions Functions
		{
			// Same hiding rule as Procedures. It returns the FormFunctions object created with
			// this wrapper.
			get
			{
				return functions;
			}
		}
		/// <summary>Form's tables.</summary>
		public new VstmFormsInquiryLinesForm.FormTables Tables
		{
			// Returns this wrapper's FormTables. Because that object caches its table wrappers,
			// repeated reads through the same form wrapper give the same table objects.
			get
			{
				return tables;
			}
		}
		/// <summary>Form's commands.</summary>
		public new VstmFormsInquiryLinesForm.FormCommands Commands
		{
			// Returns the FormCommands object made with this wrapper. The class declares no
			// commands, so the object has only its constructor.
			get
			{
				return commands;
			}
		}

		/// <summary>Internal instance constructor.</summary>
		protected VstmFormsInquiryLinesForm() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"])
		{ }

		/// <summary>Singleton instance.</summary>
		internal static VstmFormsInquiryLinesForm Instance
		{
			// The debugger steps over this getter instead of entering it when stepping through
			// calling code.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// On first use the protected constructor runs, which hands FormProxy the form
				// found by name in root.Dictionary. Later reads return that same object until
				// Dispose clears it. Nothing here synchronizes concurrent first reads.
				if (instance == null)
				{
					instance = new VstmFormsInquiryLinesForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private accessor pair over the disposed field. Only Dispose reads or writes it.
		/// </summary>
		private bool Disposed_
		{
			// Keeps the debugger from stepping into this trivial getter.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return disposed;
			}

			set
			{
				disposed = value;
			}
		}

		/// <summary>VSTM_Forms_Inquiry window.</summary>
		[OriginalNameAttribute(@"VSTM_Forms_Inquiry")]
		public VstmFormsInquiryLinesForm.VstmFormsInquiryWindow VstmFormsInquiry
		{
			// Lazily builds the window wrapper. Its constructor resolves the window by form and
			// window name, so the lookup happens only when this property is first read.
			get
			{
				// Once built, the same window wrapper is returned for the life of this form
				// wrapper. Its field getters still look up fields on each call.
				if (_VstmFormsInquiry == null)
				{
					_VstmFormsInquiry = new VstmFormsInquiryLinesForm.VstmFormsInquiryWindow();
				}
				return _VstmFormsInquiry;
			}
		}


		/// <summary>Strongly-typed wrapper for window VSTM_Forms_Inquiry.</summary>
		[OriginalNameAttribute(@"VSTM_Forms_Inquiry")]
		public class VstmFormsInquiryWindow : WindowProxy
		{
			/// <summary>
			/// Per-window cache for the scrolling-window wrapper. That wrapper holds no state of
			/// its own, because every member resolves the scrolling window by name when used.
			/// </summary>
			private VstmFormsInquiryLinesForm.VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;

			/// <summary>Internal instance constructor.</summary>
			protected internal VstmFormsInquiryWindow() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"])
			{ }

			/// <summary>VSTM_Forms_Inquiry_Scroll scrolling window.</summary>
			[OriginalNameAttribute(@"VSTM_Forms_Inquiry_Scroll")]
			public VstmFormsInquiryLinesForm.VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll
			{
				// Lazily creates the scrolling-window wrapper. Repeated reads on the same window
				// wrapper return the same object.
				get
				{
					if (_VstmFormsInquiryScroll == null)
					{
						_VstmFormsInquiryScroll = new VstmFormsInquiryLinesForm.VstmFormsInquiryScrollScrollingWindow();
					}
					return _VstmFormsInquiryScroll;
				}
			}

			/// <summary>CF_GenericID field.</summary>
			[OriginalNameAttribute(@"CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				// Like the other field getters in this window, this one walks form, window and
				// field names on every read and casts the result. If the field's runtime type does
				// not match the cast type, the cast throws InvalidCastException.
				get
				{
					// This is the window-level CF_GenericID. A field of the same name in the
					// scrolling window is reached by a different path, through ScrollingWindows,
					// in VstmFormsInquiryScrollScrollingWindow.
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"];
				}
			}

			/// <summary>CF_GenericName field.</summary>
			[OriginalNameAttribute(@"CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get
				{
					// Returns the window's CF_GenericName as a string field with events. Values
					// are read and written through the returned field object, not stored in this
					// wrapper.
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"];
				}
			}

			/// <summary>OK Button button.</summary>
			[OriginalNameAttribute(@"OK Button")]
			public PushButton OkButton
			{
				get
				{
					// Buttons are cast to PushButton rather than FieldWithEvents, so callers get
					// the button type's members instead of a typed value.
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"];
				}
			}

			/// <summary>Clear Button button.</summary>
			[OriginalNameAttribute(@"Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"];
				}
			}

			/// <summary>BrowseBox field.</summary>
			[OriginalNameAttribute(@"BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					// BrowseBox is exposed as a string field even though its name suggests a
					// browse control. The getter only casts what the dictionary returns.
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"];
				}
			}

			/// <summary>Top of File Button - Toolbar button.</summary>
			[OriginalNameAttribute(@"Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					// The four toolbar navigation buttons (top, previous, next, end) are each
					// fetched by their full field name, including the " - Toolbar" suffix. A
					// change to that name in the dictionary would make the lookup fail.
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"];
				}
			}

			/// <summary>Previous Button - Toolbar button.</summary>
			[OriginalNameAttribute(@"Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"];
				}
			}

			/// <summary>Next Button - Toolbar button.</summary>
			[OriginalNameAttribute(@"Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"];
				}
			}

			/// <summary>End of File Button - Toolbar button.</summary>
			[OriginalNameAttribute(@"End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"];
				}
			}

			/// <summary>Sort By field.</summary>
			[OriginalNameAttribute(@"Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					// Sort By is a single-select list whose value type is short. That matches the
					// Int16 sort parameter taken by the INITIALIZE and OpenInquiry procedures in
					// this class.
					return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"];
				}
			}

			/// <summary>Note Present Button - Toolbar button.</summary>
			[OriginalNameAttribute(@"Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					// The toolbar note buttons and the window-area note buttons are separate
					// fields. The names differ only in their suffix, so each suffix must be kept
					// exactly.
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"];
				}
			}

			/// <summary>Note Absent Button - Toolbar button.</summary>
			[OriginalNameAttribute(@"Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"];
				}
			}

			/// <summary>Lookup Button 1 button.</summary>
			[OriginalNameAttribute(@"Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					// Fetched by the name "Lookup Button 1". The trailing number is part of the
					// field name.
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"];
				}
			}

			/// <summary>Note Present Button - Window Area button.</summary>
			[OriginalNameAttribute(@"Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"];
				}
			}

			/// <summary>Note Absent Button - Window Area button.</summary>
			[OriginalNameAttribute(@"Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"];
				}
			}

			/// <summary>Scrolling Window Shrink Switch field.</summary>
			[OriginalNameAttribute(@"Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch
			{
				get
				{
					// The shrink and expand switches are single-select lists of short, separate
					// from the shrink and expand push buttons next to them.
					return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Switch"];
				}
			}

			/// <summary>Scrolling Window Shrink Button button.</summary>
			[OriginalNameAttribute(@"Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Button"];
				}
			}

			/// <summary>Scrolling Window Expand Switch field.</summary>
			[OriginalNameAttribute(@"Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Switch"];
				}
			}

			/// <summary>Scrolling Window Expand Button button.</summary>
			[OriginalNameAttribute(@"Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Button"];
				}
			}

			/// <summary>Note Index field.</summary>
			[OriginalNameAttribute(@"Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					// Note Index is typed decimal, not an integer type. Values read through it
					// come back as decimal.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"];
				}
			}

			/// <summary>Display Existing Record field.</summary>
			[OriginalNameAttribute(@"Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					// Boolean field. The function wrapper DisplayExistingRecordFunction below also
					// has a bool result, but this getter only exposes the field.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"];
				}
			}

			/// <summary>(L) Temp Control Number field.</summary>
			[OriginalNameAttribute(@"(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber
			{
				get
				{
					// The "(L) " prefix in the field name is shown in the property as "Local". The
					// lookup still uses the full name with the prefix.
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"];
				}
			}

			/// <summary>WindowHelp button.</summary>
			[OriginalNameAttribute(@"WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					// Help button on the window, returned as a PushButton like the other buttons.
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"];
				}
			}

			/// <summary>WindowNote field.</summary>
			[OriginalNameAttribute(@"WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				get
				{
					// Unlike the other getters, this one builds a new
					// NoteObjectCompositeWithFullEvents around the composite field on every read.
					// Two reads give two distinct wrapper objects over the same field.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]);
				}
			}

			/// <summary>RecordNote field.</summary>
			[OriginalNameAttribute(@"RecordNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote
			{
				get
				{
					// Same pattern as WindowNote. The field is cast to CompositeField and wrapped
					// in a new note object on each access.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]);
				}
			}

			/// <summary>WindowPrint button.</summary>
			[OriginalNameAttribute(@"WindowPrint")]
			public PushButton WindowPrint
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"];
				}
			}

			/// <summary>(L) Print Return field.</summary>
			[OriginalNameAttribute(@"(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn
			{
				get
				{
					// Typed short. The separate push button "(L) Dummy Print Return" further down
					// has a similar name but is a different field.
					return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"];
				}
			}

			/// <summary>Print to Screen field.</summary>
			[OriginalNameAttribute(@"Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"];
				}
			}

			/// <summary>Print to Printer field.</summary>
			[OriginalNameAttribute(@"Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter
			{
				get
				{
					// Print to Screen and Print to Printer are independent bool fields. Nothing in
					// this wrapper links the two values.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"];
				}
			}

			/// <summary>File Export Name field.</summary>
			[OriginalNameAttribute(@"File Export Name")]
			public FieldWithEvents<string> FileExportName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"];
				}
			}

			/// <summary>Export Type field.</summary>
			[OriginalNameAttribute(@"Export Type")]
			public FieldWithEvents<short> ExportType
			{
				get
				{
					// Export Type is a short field, while File Export Name is a string. Both are
					// plain field lookups.
					return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"];
				}
			}

			/// <summary>(L) Dummy Print Return button.</summary>
			[OriginalNameAttribute(@"(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn
			{
				get
				{
					// Despite the "Print Return" name, this field is exposed as a PushButton, not
					// as a numeric field.
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"];
				}
			}

			/// <summary>CF_DeveloperID field.</summary>
			[OriginalNameAttribute(@"CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"];
				}
			}

			/// <summary>CF_FormID field.</summary>
			[OriginalNameAttribute(@"CF_FormID")]
			public FieldWithEvents<string> CfFormId
			{
				get
				{
					// CF_DeveloperID, CF_FormID and CF_FormName here are window fields. Their
					// string types match the first three parameters of the Open and OpenInquiry
					// procedures.
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"];
				}
			}

			/// <summary>CF_FormName field.</summary>
			[OriginalNameAttribute(@"CF_FormName")]
			public FieldWithEvents<string> CfFormName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"];
				}
			}

			/// <summary>CF_FormOptions[1] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[1]")]
			public FieldWithEvents<bool> CfFormOptions1
			{
				get
				{
					// Each CF_FormOptions[n] property maps to one element of the array field,
					// looked up by its name with the index in brackets. Index 1 goes to
					// CfFormOptions1, and so on up to 10.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"];
				}
			}

			/// <summary>CF_FormOptions[2] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[2]")]
			public FieldWithEvents<bool> CfFormOptions2
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"];
				}
			}

			/// <summary>CF_FormOptions[3] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[3]")]
			public FieldWithEvents<bool> CfFormOptions3
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"];
				}
			}

			/// <summary>CF_FormOptions[4] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[4]")]
			public FieldWithEvents<bool> CfFormOptions4
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"];
				}
			}

			/// <summary>CF_FormOptions[5] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[5]")]
			public FieldWithEvents<bool> CfFormOptions5
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"];
				}
			}

			/// <summary>CF_FormOptions[6] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[6]")]
			public FieldWithEvents<bool> CfFormOptions6
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"];
				}
			}

			/// <summary>CF_FormOptions[7] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[7]")]
			public FieldWithEvents<bool> CfFormOptions7
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"];
				}
			}

			/// <summary>CF_FormOptions[8] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[8]")]
			public FieldWithEvents<bool> CfFormOptions8
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"];
				}
			}

			/// <summary>CF_FormOptions[9] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[9]")]
			public FieldWithEvents<bool> CfFormOptions9
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"];
				}
			}

			/// <summary>CF_FormOptions[10] field.</summary>
			[OriginalNameAttribute(@"CF_FormOptions[10]")]
			public FieldWithEvents<bool> CfFormOptions10
			{
				get
				{
					// Last of the ten option elements. No element beyond [10] has a property here.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"];
				}
			}

			/// <summary>Zoom Button button.</summary>
			[OriginalNameAttribute(@"Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					// Zoom button, fetched by name and cast like the other buttons.
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"];
				}
			}

			/// <summary>CF_ReportName field.</summary>
			[OriginalNameAttribute(@"CF_ReportName")]
			public FieldWithEvents<string> CfReportName
			{
				get
				{
					// Last field on the window wrapper. The report name is exposed as a string
					// field.
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"];
				}
			}
		}

		/// <summary>Strongly-typed wrapper for scrolling window VSTM_Forms_Inquiry_Scroll.</summary>
		[OriginalNameAttribute(@"VSTM_Forms_Inquiry_Scroll")]
		public class VstmFormsInquiryScrollScrollingWindow
		{
			/// <summary>
			/// Expression-bodied property: each use walks the name path to the Bridge
			/// ScrollingWindow again. The wrapper keeps no reference of its own, and every event
			/// accessor and IsChanged go through it.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll => root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"];

			/// <summary>Internal instance constructor.</summary>
			protected internal VstmFormsInquiryScrollScrollingWindow()
			{ }

			/// <summary>Occurs before LineChange of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Adding or removing a handler is passed straight to the Bridge object, so handler
				// lists live there and not in this wrapper. The "before" events use
				// CancelEventHandler, whose arguments carry a Cancel flag, while the "after"
				// events use plain EventHandler.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>Occurs after LineChange of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			/// <summary>Occurs before LineDelete of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				// LineDelete before and after are forwarded the same way as LineChange. Removal
				// must use the same delegate instance that was added.
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			/// <summary>Occurs after LineDelete of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>Occurs before LineFill of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// LineFill events are forwarded to the Bridge scrolling window unchanged.
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			/// <summary>Occurs after LineFill of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			/// <summary>Occurs before LineInsert of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				// LineInsert before and after are forwarded the same way.
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			/// <summary>Occurs after LineInsert of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>Occurs before LineLeave of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				// LineLeave events forward to the same-named Bridge events.
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			/// <summary>Occurs after LineLeave of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			/// <summary>Occurs before LineEnter of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				// LineEnter events complete the set of seven line events. Each has a before
				// (cancelable) and an after variant.
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			/// <summary>Occurs after LineEnter of VSTM_Forms_Inquiry_Scroll is invoked.</summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Pass-through to the Bridge scrolling window's IsChanged. Both reading and writing
			/// act on that object directly.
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

			/// <summary>CF_GenericID field.</summary>
			[OriginalNameAttribute(@"CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get
				{
					// Scrolling-window version of CF_GenericID. Its path adds
					// ScrollingWindows["VSTM_Forms_Inquiry_Scroll"] before the field lookup.
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_GenericID"];
				}
			}

			/// <summary>Sequence Number field.</summary>
			[OriginalNameAttribute(@"Sequence Number")]
			public FieldWithEvents<System.Int32> SequenceNumber
			{
				get
				{
					// Sequence Number is typed Int32 here, the only 32-bit integer field in this
					// class.
					return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["Sequence Number"];
				}
			}

			/// <summary>CF_LineDescription field.</summary>
			[OriginalNameAttribute(@"CF_LineDescription")]
			public FieldWithEvents<string> CfLineDescription
			{
				get
				{
					// Per-line description field of the scrolling window, typed string.
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_LineDescription"];
				}
			}
		}

		/// <summary>A strongly-typed wrapper for procedure INITIALIZE.</summary>
		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>Delegate definition for the invoke event.</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Static singleton for this procedure wrapper. Together with the private constructor
			/// it makes _Instance the only way to obtain one.
			/// </summary>
			private static InitializeProcedure instance = null;

			/// <summary>Event fired before the original script is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers are registered through the base class with AttachType.Before or
				// AttachType.After. Both remove accessors call RemoveEventHandler with only the
				// delegate, without the attach type.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Event fired after the original script was executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// A private constructor blocks outside instantiation. _Instance is the only creation
			/// path.
			/// </summary>
			private InitializeProcedure() { }

			/// <summary>
			/// Resolves the INITIALIZE script by form and procedure name on each read. Invoke calls
			/// it through this property.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Procedures["INITIALIZE"];
				}
			}

			/// <summary>
			/// Marked non-CLS-compliant because the public name starts with an underscore, which
			/// CLS identifier rules do not allow.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Creates the wrapper on first read and then returns the same one. Unlike the
					// form wrapper, no Dispose path resets it.
					if (instance == null)
					{
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>Contains user properties as declared in the integration manager.</summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read, so callers never get null. No code
					// in this class adds entries to it.
					userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>Contains documentation as declared in the integration manager.</summary>
			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null when the field has not been set. The
					// fallback is also stored back into the field.
					documentation = documentation  ?? "";
					return documentation;
				}
			}
			/// <summary>
			/// The base class passes the stored handler as a plain Delegate. It is cast to this
			/// class's InvokeEventHandler, which matches what the event accessors accept, and then
			/// called with typed event arguments built from args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Builds a two-element argument array in the script's parameter order: sort value at
			/// index 0, generic ID at index 1. Both are read-only, so nothing is copied back after
			/// the call.
			/// </summary>
			public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InGenericId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args =
				new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument(InSortBy);
				args[1] = PrimitiveToArgument(InGenericId);
				// Runs the wrapped script with InvokeOptions.None. The method returns nothing, and
				// any effect of the script happens on the Dexterity side.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _InSortBy;
				private System.String _InGenericId;
				internal InvokeEventArgs (
					Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns whatever boxed value the argument holds into Int16.
					// For example, a boxed int 3 becomes short 3, while a value such as 40000 is
					// outside the Int16 range and throws OverflowException.
					_InSortBy = (System.Int16) Convert.ChangeType(
						args[0].Value, typeof(System.Int16));
					_InGenericId = (System.String) Convert.ChangeType(
						args[1].Value, typeof(System.String));
				}
				// Input parameters
				public virtual System.Int16 inParam1
				{
					// inParam1 returns the converted value of args[0] (the sort value) and
					// inParam2 returns args[1] (the generic ID), matching the order Invoke used.
					get
					{
						return _InSortBy;
					}
				}
				public virtual System.String inParam2
				{
					get
					{
						return _InGenericId;
					}
				}
			}
		}

		/// <summary>A strongly-typed wrapper for procedure InitializeWindowRibbon.</summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary>Delegate definition for the invoke event.</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Same singleton arrangement as the other script wrappers, here for
			/// InitializeWindowRibbon.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance = null;

			/// <summary>Event fired before the original script is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Event fired after the original script was executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private InitializeWindowRibbonProcedure() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks up InitializeWindowRibbon by name under this form's Procedures each
					// time it is read.
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Procedures["InitializeWindowRibbon"];
				}
			}

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>Contains user properties as declared in the integration manager.</summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created and never null once read, as in the other wrappers.
					userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>Contains documentation as declared in the integration manager.</summary>
			public string Documentation
			{
				get
				{
					documentation = documentation  ?? "";
					return documentation;
				}
			}
			/// <summary>
			/// Casts the stored delegate and raises it with arguments whose last property can write
			/// back into the argument array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Four read-only Int16 inputs go to indices 0 to 3, and RibbonTag goes to index 4.
			/// RibbonTag is passed by ref so the value the script leaves in args[4] can be copied
			/// into it afterwards.
			/// </summary>
			public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowType, ref Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag)
			{
				Microsoft.Dexterity.Bridge.Argument[] args =
				new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The copy-back is skipped when RibbonTag reports IsAnchored. Otherwise the
				// field's Value is overwritten with the script's output.
				if (!RibbonTag.IsAnchored)
				{
					// This is an unboxing cast, not Convert.ChangeType. It succeeds only if
					// args[4].Value holds a boxed Int16, and any other boxed type throws
					// InvalidCastException.
					RibbonTag.Value = (System.Int16)args[4].Value;
				}
			}
			/// <summary>
			/// Convenience overload for plain shorts. Each value is converted implicitly to a
			/// Bridge field, the field-based overload is called, and the result is converted back.
			/// For example, if RibbonTag is 0 on entry and the script leaves 7 in args[4],
			/// ribbon_tag.Value becomes 7 and RibbonTag ends as 7.
			/// </summary>
			public void Invoke(
			System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> product_id =
				ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> form_id =
				FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> window_id =
				WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> window_type =
				WindowType;
				// This one is a writable Field rather than FieldReadOnly, because the other
				// overload takes it by ref and may store the output in it.
				Microsoft.Dexterity.Bridge.Field<System.Int16> ribbon_tag =
				RibbonTag;
				Invoke(product_id, form_id, window_id, window_type, ref ribbon_tag);
				// Implicit conversion from the field back to short hands the script's output to
				// the caller's ref variable.
				RibbonTag = ribbon_tag;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _ProductId;
				private System.Int16 _FormId;
				private System.Int16 _WindowId;
				private System.Int16 _WindowType;
				private System.Int16 _RibbonTag;
				internal InvokeEventArgs (
					Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Each of the five slots is converted with Convert.ChangeType, in the same
					// index order Invoke uses (product, form, window, window type, ribbon tag).
					_ProductId = (System.Int16) Convert.ChangeType(
						args[0].Value, typeof(System.Int16));
					_FormId = (System.Int16) Convert.ChangeType(
						args[1].Value, typeof(System.Int16));
					_WindowId = (System.Int16) Convert.ChangeType(
						args[2].Value, typeof(System.Int16));
					_WindowType = (System.Int16) Convert.ChangeType(
						args[3].Value, typeof(System.Int16));
					_RibbonTag = (System.Int16) Convert.ChangeType(
						args[4].Value, typeof(System.Int16));
				}
				// Input parameters
				public virtual System.Int16 inParam1
				{
					get
					{
						return _ProductId;
					}
				}
				public virtual System.Int16 inParam2
				{
					get
					{
						return _FormId;
					}
				}
				public virtual System.Int16 inParam3
				{
					get
					{
						return _WindowId;
					}
				}
				public virtual System.Int16 inParam4
				{
					get
					{
						return _WindowType;
					}
				}
				// Input-Output parameters
				public virtual System.Int16 inoutParam5
				{
					// inoutParam5 is the only settable property in these event arguments. It
					// exposes the ribbon tag taken from args[4].
					get
					{
						return _RibbonTag;
					}
					// Setting the value updates both the cached copy and _arguments[4]. A
					// handler's change is therefore stored in the argument object itself, which
					// the next read of this property agrees with.
					set
					{
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}
		}

		/// <summary>A strongly-typed wrapper for procedure Open.</summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>Delegate definition for the invoke event.</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Singleton for the Open procedure wrapper, created on the first read of _Instance.
			/// </summary>
			private static OpenProcedure instance = null;

			/// <summary>Event fired before the original script is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Event fired after the original script was executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private OpenProcedure() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves Open under this form's Procedures on each access.
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Procedures["Open"];
				}
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>Contains user properties as declared in the integration manager.</summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>Contains documentation as declared in the integration manager.</summary>
			public string Documentation
			{
				get
				{
					documentation = documentation  ?? "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Three read-only strings at indices 0 to 2: developer ID, form ID, form name. No
			/// output parameters, so nothing is read back.
			/// </summary>
			public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InFormName)
			{
				Microsoft.Dexterity.Bridge.Argument[] args =
				new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument(InDeveloperId);
				args[1] = PrimitiveToArgument(InFormId);
				args[2] = PrimitiveToArgument(InFormName);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _InDeveloperId;
				private System.String _InFormId;
				private System.String _InFormName;
				internal InvokeEventArgs (
					Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// String parameters are converted with Convert.ChangeType to string. A null
					// Value stays null, and other boxed types become their string form.
					_InDeveloperId = (System.String) Convert.ChangeType(
						args[0].Value, typeof(System.String));
					_InFormId = (System.String) Convert.ChangeType(
						args[1].Value, typeof(System.String));
					_InFormName = (System.String) Convert.ChangeType(
						args[2].Value, typeof(System.String));
				}
				// Input parameters
				public virtual System.String inParam1
				{
					get
					{
						return _InDeveloperId;
					}
				}
				public virtual System.String inParam2
				{
					get
					{
						return _InFormId;
					}
				}
				public virtual System.String inParam3
				{
					get
					{
						return _InFormName;
					}
				}
			}
		}

		/// <summary>A strongly-typed wrapper for procedure OpenInquiry.</summary>
		public class OpenInquiryProcedure : ProcedureBase
		{
			/// <summary>Delegate definition for the invoke event.</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Singleton for OpenInquiry, following the same pattern.
			/// </summary>
			private static OpenInquiryProcedure instance = null;

			/// <summary>Event fired before the original script is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Event fired after the original script was executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private OpenInquiryProcedure() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Procedures["OpenInquiry"];
				}
			}

			[CLSCompliant(false)]
			public static OpenInquiryProcedure _Instance
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					if (instance == null)
					{
						instance = new OpenInquiryProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>Contains user properties as declared in the integration manager.</summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>Contains documentation as declared in the integration manager.</summary>
			public string Documentation
			{
				get
				{
					documentation = documentation  ?? "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Takes five inputs: the same three strings as Open, followed by the sort value and
			/// generic ID that INITIALIZE also takes. They go into args 0 to 4 in that order.
			/// </summary>
			public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InGenericId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args =
				new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = PrimitiveToArgument(InDeveloperId);
				args[1] = PrimitiveToArgument(InFormId);
				args[2] = PrimitiveToArgument(InFormName);
				args[3] = PrimitiveToArgument(InSortBy);
				args[4] = PrimitiveToArgument(InGenericId);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _InDeveloperId;
				private System.String _InFormId;
				private System.String _InFormName;
				private System.Int16 _InSortBy;
				private System.String _InGenericId;
				internal InvokeEventArgs (
					Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_InDeveloperId = (System.String) Convert.ChangeType(
						args[0].Value, typeof(System.String));
					_InFormId = (System.String) Convert.ChangeType(
						args[1].Value, typeof(System.String));
					_InFormName = (System.String) Convert.ChangeType(
						args[2].Value, typeof(System.String));
					// Index 3 is the Int16 sort value, the only non-string input of this
					// procedure.
					_InSortBy = (System.Int16) Convert.ChangeType(
						args[3].Value, typeof(System.Int16));
					_InGenericId = (System.String) Convert.ChangeType(
						args[4].Value, typeof(System.String));
				}
				// Input parameters
				public virtual System.String inParam1
				{
					get
					{
						return _InDeveloperId;
					}
				}
				public virtual System.String inParam2
				{
					get
					{
						return _InFormId;
					}
				}
				public virtual System.String inParam3
				{
					get
					{
						return _InFormName;
					}
				}
				public virtual System.Int16 inParam4
				{
					get
					{
						return _InSortBy;
					}
				}
				public virtual System.String inParam5
				{
					get
					{
						return _InGenericId;
					}
				}
			}
		}

		/// <summary>A strongly-typed wrapper for function Close.</summary>
		public class CloseFunction : FunctionBase
		{
			/// <summary>Delegate definition for the invoke event.</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Function wrappers derive from FunctionBase rather than ProcedureBase. Their
			/// FireInvokeEvent also receives a separate return-value argument.
			/// </summary>
			private static CloseFunction instance = null;

			/// <summary>Event fired before the original script is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Event fired after the original script was executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CloseFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks up Close under this form's Functions, not Procedures.
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Functions["Close"];
				}
			}

			[CLSCompliant(false)]
			public static CloseFunction _Instance
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					if (instance == null)
					{
						instance = new CloseFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>Contains user properties as declared in the integration manager.</summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>Contains documentation as declared in the integration manager.</summary>
			public string Documentation
			{
				get
				{
					documentation = documentation  ?? "";
					return documentation;
				}
			}
			/// <summary>
			/// Forwards both the argument array and the separate returnValue to the event
			/// arguments, which read the function result from returnValue.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The result slot OutClosed starts false and is placed at args[0], so the array has
			/// one element even though Close declares no inputs. After the script runs, the value
			/// is copied back unless anchored, and the field is returned through its implicit
			/// conversion to bool.
			/// </summary>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args =
				new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> OutClosed = false;
				args[0] = PrimitiveToArgument(OutClosed);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutClosed.IsAnchored)
				{
					// Unboxing cast. args[0].Value must be a boxed bool or the cast throws
					// InvalidCastException.
					OutClosed.Value = (bool)args[0].Value;
				}
				return OutClosed;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutClosed;
				internal InvokeEventArgs (
					Microsoft.Dexterity.Bridge.Argument[] args,
													   Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// The event arguments take the result from returnValue, not from args[0], and
					// convert it with Convert.ChangeType.
					_OutClosed = (System.Boolean) Convert.ChangeType(
						returnValue.Value, typeof(System.Boolean));
				}
				// Output parameters
				public virtual System.Boolean result
				{
					get
					{
						return _OutClosed;
					}
					// Writes both the cached result and _returnValue.Value, so a handler can
					// replace the function's result value held in that argument.
					set
					{
						_OutClosed = value;
						_returnValue.Value = value;
					}
				}
			}
		}

		/// <summary>A strongly-typed wrapper for function Get_Form_Name.</summary>
		public class GetFormNameFunction : FunctionBase
		{
			/// <summary>Delegate definition for the invoke event.</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Singleton for Get_Form_Name, created on first access.
			/// </summary>
			private static GetFormNameFunction instance = null;

			/// <summary>Event fired before the original script is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Event fired after the original script was executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetFormNameFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Functions["Get_Form_Name"];
				}
			}

			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					if (instance == null)
					{
						instance = new GetFormNameFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>Contains user properties as declared in the integration manager.</summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>Contains documentation as declared in the integration manager.</summary>
			public string Documentation
			{
				get
				{
					documentation = documentation  ?? "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public System.String Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args =
				new Microsoft.Dexterity.Bridge.Argument[1];
				// The cast of null to string makes this assignment go through the implicit
				// string-to-field conversion. OutForm is then a field object holding a null value,
				// not a null reference, which the following lines need when they pass it on and
				// read IsAnchored.
				Microsoft.Dexterity.Bridge.Field<System.String> OutForm = (System.String)null;
				args[0] = PrimitiveToArgument(OutForm);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutForm.IsAnchored)
				{
					// Reference cast from object to string. A null Value stays null, and a Value
					// that is not a string throws InvalidCastException.
					OutForm.Value = (System.String)args[0].Value;
				}
				// Returned through the field's implicit conversion to string. If the script leaves
				// the slot null, the caller gets null.
				return OutForm;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _OutForm;
				internal InvokeEventArgs (
					Microsoft.Dexterity.Bridge.Argument[] args,
													   Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType on a null returnValue.Value with target type string gives
					// null, so handlers can see a null result.
					_OutForm = (System.String) Convert.ChangeType(
						returnValue.Value, typeof(System.String));
				}
				// Output parameters
				public virtual System.String result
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

		/// <summary>A strongly-typed wrapper for function Range_Set.</summary>
		public class RangeSetFunction : FunctionBase
		{
			/// <summary>Delegate definition for the invoke event.</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Singleton for Range_Set, created on first access.
			/// </summary>
			private static RangeSetFunction instance = null;

			/// <summary>Event fired before the original script is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Event fired after the original script was executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private RangeSetFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks up Range_Set under this form's Functions each time it is read.
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Functions["Range_Set"];
				}
			}

			[CLSCompliant(false)]
			public static RangeSetFunction _Instance
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					if (instance == null)
					{
						instance = new RangeSetFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>Contains user properties as declared in the integration manager.</summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>Contains documentation as declared in the integration manager.</summary>
			public string Documentation
			{
				get
				{
					documentation = documentation  ?? "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Builds six slots: the bool result at 0, the header table at 1 via Table.ToArgument,
			/// then company, developer ID, form ID and sort value at 2 to 5. Only the result is
			/// copied back afterwards, and the table argument is not read after the call.
			/// </summary>
			public System.Boolean Invoke(
			VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSort)
			{
				Microsoft.Dexterity.Bridge.Argument[] args =
				new Microsoft.Dexterity.Bridge.Argument[6];
				// Starts as false, so the method returns false when the script leaves the slot
				// unchanged and the field is not anchored.
				Microsoft.Dexterity.Bridge.Field<bool> OutSet = false;
				args[0] = PrimitiveToArgument(OutSet);
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = PrimitiveToArgument(InCompany);
				args[3] = PrimitiveToArgument(InDeveloperId);
				args[4] = PrimitiveToArgument(InFormId);
				args[5] = PrimitiveToArgument(InSort);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutSet.IsAnchored)
				{
					OutSet.Value = (bool)args[0].Value;
				}
				return OutSet;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private System.Int16 _InCompany;
				private System.String _InDeveloperId;
				private System.String _InFormId;
				private System.Int16 _InSort;
				internal InvokeEventArgs (
					Microsoft.Dexterity.Bridge.Argument[] args,
													   Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// The result is taken from returnValue. The remaining members are read from
					// args as indexed here: the table from args[0], then company, developer, form
					// and sort from args[1] to args[4].
					_OutSet = (System.Boolean) Convert.ChangeType(
						returnValue.Value, typeof(System.Boolean));
					// Casts args[0].Value to TableReferenceValue and clones the shared table
					// singleton from it, giving a table wrapper bound to that reference. A Value
					// of any other type throws InvalidCastException.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(
						(TableReferenceValue)args[0].Value);
					// Company and sort are both converted to Int16 with Convert.ChangeType, so
					// out-of-range numbers throw OverflowException.
					_InCompany = (System.Int16) Convert.ChangeType(
						args[1].Value, typeof(System.Int16));
					_InDeveloperId = (System.String) Convert.ChangeType(
						args[2].Value, typeof(System.String));
					_InFormId = (System.String) Convert.ChangeType(
						args[3].Value, typeof(System.String));
					_InSort = (System.Int16) Convert.ChangeType(
						args[4].Value, typeof(System.Int16));
				}
				// Output parameters
				public virtual System.Boolean result
				{
					get
					{
						return _OutSet;
					}
					// Setting result updates both the cache and _returnValue.Value, in the same
					// way as the other function wrappers.
					set
					{
						_OutSet = value;
						_returnValue.Value = value;
					}
				}
				// Input-Output parameters
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					// inoutParam1 has only a getter. It returns the cloned table wrapper built in
					// the constructor, not the table passed to Invoke.
					get
					{
						return _VstmCfMaintenanceHdr;
					}
				}
				// Input parameters
				public virtual System.Int16 inParam2
				{
					get
					{
						return _InCompany;
					}
				}
				public virtual System.String inParam3
				{
					get
					{
						return _InDeveloperId;
					}
				}
				public virtual System.String inParam4
				{
					get
					{
						return _InFormId;
					}
				}
				public virtual System.Int16 inParam5
				{
					get
					{
						return _InSort;
					}
				}
			}
		}

		/// <summary>A strongly-typed wrapper for function IsOpen.</summary>
		public class IsOpenFunction : FunctionBase
		{
			/// <summary>Delegate definition for the invoke event.</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Singleton for IsOpen, created on first access.
			/// </summary>
			private static IsOpenFunction instance = null;

			/// <summary>Event fired before the original script is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Event fired after the original script was executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private IsOpenFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Functions["IsOpen"];
				}
			}

			[CLSCompliant(false)]
			public static IsOpenFunction _Instance
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					if (instance == null)
					{
						instance = new IsOpenFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>Contains user properties as declared in the integration manager.</summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>Contains documentation as declared in the integration manager.</summary>
			public string Documentation
			{
				get
				{
					documentation = documentation  ?? "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Same shape as Close: a single bool slot at args[0] that starts false, is copied back
			/// unless anchored, and is returned through implicit conversion.
			/// </summary>
			public System.Boolean Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args =
				new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> OutOpen = false;
				args[0] = PrimitiveToArgument(OutOpen);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutOpen.IsAnchored)
				{
					OutOpen.Value = (bool)args[0].Value;
				}
				return OutOpen;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutOpen;
				internal InvokeEventArgs (
					Microsoft.Dexterity.Bridge.Argument[] args,
													   Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// The open flag seen by handlers comes from returnValue, converted with
					// Convert.ChangeType.
					_OutOpen = (System.Boolean) Convert.ChangeType(
						returnValue.Value, typeof(System.Boolean));
				}
				// Output parameters
				public virtual System.Boolean result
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

		/// <summary>A strongly-typed wrapper for function Display_Existing_Record.</summary>
		public class DisplayExistingRecordFunction : FunctionBase
		{
			/// <summary>Delegate definition for the invoke event.</summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Singleton for Display_Existing_Record, created on first access.
			/// </summary>
			private static DisplayExistingRecordFunction instance = null;

			/// <summary>Event fired before the original script is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Event fired after the original script was executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private DisplayExistingRecordFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines"].Functions["Display_Existing_Record"];
				}
			}

			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					if (instance == null)
					{
						instance = new DisplayExistingRecordFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>Contains user properties as declared in the integration manager.</summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>Contains documentation as declared in the integration manager.</summary>
			public string Documentation
			{
				get
				{
					documentation = documentation  ?? "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Three slots: the bool result at 0, then the header and line tables at 1 and 2, each
			/// converted with Table.ToArgument. Only the result is read back.
			/// </summary>
			public System.Boolean Invoke(
			VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
			{
				Microsoft.Dexterity.Bridge.Argument[] args =
				new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> OutExisting = false;
				args[0] = PrimitiveToArgument(OutExisting);
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = Table.ToArgument(VstmCfMaintenanceLine);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutExisting.IsAnchored)
				{
					OutExisting.Value = (bool)args[0].Value;
				}
				return OutExisting;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutExisting;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
				internal InvokeEventArgs (
					Microsoft.Dexterity.Bridge.Argument[] args,
													   Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_OutExisting = (System.Boolean) Convert.ChangeType(
						returnValue.Value, typeof(System.Boolean));
					// Each table reference is cast to TableReferenceValue and cloned from that
					// table type's static _Instance: the header from args[0] and the line from
					// args[1].
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(
						(TableReferenceValue)args[0].Value);
					_VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(
						(TableReferenceValue)args[1].Value);
				}
				// Output parameters
				public virtual System.Boolean result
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
				// Input-Output parameters
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					// Both table properties are getters only. They return the wrappers cloned in
					// the constructor.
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
		}

		/// <summary>Provides access to the procedures that belong to VSTM_Forms_Inquiry_Lines.</summary>
		public class FormProcedures
		{
			/// <summary>Internal instance constructor.</summary>
			protected internal FormProcedures()
			{}

			/// <summary>Strongly-typed wrapper for procedure INITIALIZE.</summary>
			[OriginalNameAttribute(@"INITIALIZE")]
			public VstmFormsInquiryLinesForm.InitializeProcedure Initialize
			{
				// Each getter returns the procedure wrapper's static _Instance, so every
				// FormProcedures object, and every form wrapper, hands out the same wrapper
				// objects.
				get
				{
					return VstmFormsInquiryLinesForm.InitializeProcedure._Instance;
				}
			}
			/// <summary>Strongly-typed wrapper for procedure InitializeWindowRibbon.</summary>
			[OriginalNameAttribute(@"InitializeWindowRibbon")]
			public VstmFormsInquiryLinesForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return VstmFormsInquiryLinesForm.InitializeWindowRibbonProcedure._Instance;
				}
			}
			/// <summary>Strongly-typed wrapper for procedure Open.</summary>
			[OriginalNameAttribute(@"Open")]
			public VstmFormsInquiryLinesForm.OpenProcedure Open
			{
				get
				{
					return VstmFormsInquiryLinesForm.OpenProcedure._Instance;
				}
			}
			/// <summary>Strongly-typed wrapper for procedure OpenInquiry.</summary>
			[OriginalNameAttribute(@"OpenInquiry")]
			public VstmFormsInquiryLinesForm.OpenInquiryProcedure OpenInquiry
			{
				get
				{
					return VstmFormsInquiryLinesForm.OpenInquiryProcedure._Instance;
				}
			}
		}

		/// <summary>Provides access to the functions that belong to VSTM_Forms_Inquiry_Lines.</summary>
		public class FormFunctions
		{
			/// <summary>Internal instance constructor.</summary>
			protected internal FormFunctions()
			{}

			/// <summary>Strongly-typed wrapper for function Close.</summary>
			[OriginalNameAttribute(@"Close")]
			public VstmFormsInquiryLinesForm.CloseFunction Close
			{
				get
				{
					// Function accessors likewise return static singletons shared across all form
					// wrapper instances.
					return VstmFormsInquiryLinesForm.CloseFunction._Instance;
				}
			}
			/// <summary>Strongly-typed wrapper for function Get_Form_Name.</summary>
			[OriginalNameAttribute(@"Get_Form_Name")]
			public VstmFormsInquiryLinesForm.GetFormNameFunction GetFormName
			{
				get
				{
					return VstmFormsInquiryLinesForm.GetFormNameFunction._Instance;
				}
			}
			/// <summary>Strongly-typed wrapper for function Range_Set.</summary>
			[OriginalNameAttribute(@"Range_Set")]
			public VstmFormsInquiryLinesForm.RangeSetFunction RangeSet
			{
				get
				{
					// Returns the Range_Set singleton. Its Invoke takes a
					// VstmCfMaintenanceHdrTable, which callers can obtain from FormTables.
					return VstmFormsInquiryLinesForm.RangeSetFunction._Instance;
				}
			}
			/// <summary>Strongly-typed wrapper for function IsOpen.</summary>
			[OriginalNameAttribute(@"IsOpen")]
			public VstmFormsInquiryLinesForm.IsOpenFunction IsOpen
			{
				get
				{
					return VstmFormsInquiryLinesForm.IsOpenFunction._Instance;
				}
			}
			/// <summary>Strongly-typed wrapper for function Display_Existing_Record.</summary>
			[OriginalNameAttribute(@"Display_Existing_Record")]
			public VstmFormsInquiryLinesForm.DisplayExistingRecordFunction DisplayExistingRecord
			{
				get
				{
					return VstmFormsInquiryLinesForm.DisplayExistingRecordFunction._Instance;
				}
			}
		}

		/// <summary>Provides access to the tables that belong to VSTM_Forms_Inquiry_Lines.</summary>
		public class FormTables
		{
			/// <summary>
			/// Per-instance caches for the form's two table wrappers. They are filled on first
			/// access and kept for the life of this FormTables object.
			/// </summary>
			VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

			/// <summary>Internal instance constructor.</summary>
			protected internal FormTables()
			{}

			/// <summary>VSTM_CF_MaintenanceHdr.</summary>
			[OriginalNameAttribute(@"VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					if (_VstmCfMaintenanceHdr == null)
					{
						// Created with this form's name. The event arguments instead clone from
						// the table type's static _Instance.
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines");
					}
					return _VstmCfMaintenanceHdr;
				}
			}

			/// <summary>VSTM_CF_MaintenanceLine.</summary>
			[OriginalNameAttribute(@"VSTM_CF_MaintenanceLine")]
			public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
			{
				get
				{
					// The line table wrapper is built once per FormTables object and then returned
					// unchanged on later reads.
					if (_VstmCfMaintenanceLine == null)
					{
						_VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines");
					}
					return _VstmCfMaintenanceLine;
				}
			}
		}

		/// <summary>Provides access to the commands that belong to VSTM_Forms_Inquiry_Lines.</summary>
		public class FormCommands
		{
			/// <summary>Internal instance constructor.</summary>
			protected internal FormCommands()
			{}
		}

	}

}
