using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary> 			
	/// /// Form: VSTM_Forms_Inquiry_Lines_05  (VSTM_Forms_Inquiry_Lines_05)
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Inquiry_Lines_05")]
	public partial class VstmFormsInquiryLines05Form : FormProxy, IDisposable
	{
		#region Constructors and Destructors
		/// <summary>
		/// Prevents a default instance of the <see cref="VstmFormsInquiryLines05Form"/> class from being created.
		/// </summary>
		protected VstmFormsInquiryLines05Form()
			: base(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"])
		{
		}
		#endregion

		#region Singleton instance
		/// <summary>
		/// Gets the singleton instance of this class.
		/// </summary>
		internal static VstmFormsInquiryLines05Form Instance
		{
			// Lazy creation with no lock, so the first read must come from a single thread or two
			// instances can be built; Dispose clears the field so the next read builds a fresh
			// wrapper.
			get
			{
				// The base constructor looks the form up by its dictionary name, so that name must
				// match the dictionary exactly or construction fails.
				if (instance == null) instance = new VstmFormsInquiryLines05Form();
				return instance;
			}
		}

		static VstmFormsInquiryLines05Form instance;
		#endregion
		
		#region Public static (shared in VB.NET) variables and methods

		#endregion

		#region Properties

		/// <summary>
		/// Gets the procedures of this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		/// <summary>
		/// Gets the functions of this form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}

		/// <summary>
		/// Gets the tables of this form.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}

		/// <summary>
		/// Gets the commands of this form.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Whether this form has been disposed.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		#endregion	

		#region Implementation of IDisposable
		/// <summary> 
		///	Disposes the form.
		/// </summary>
		public void Dispose()
		{
			// Always passes true, so the early return in the protected overload is reached only
			// when a subclass passes false.
			Dispose(true);
		}
        
		/// <summary>
		///	Dispose the form and all constituents.
		/// </summary>
		/// <param name="managedResources">If managed resources should be deleted as well.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is released, not even the dictionary entry; all cleanup here
			// counts as managed.
			if (!managedResources)
			{
				return;
			}
			
			// Guards against a second Dispose, which would otherwise try to remove the form entry
			// again.
			if (!Disposed_)
			{
				// Looks the form up again by name at disposal time rather than keeping a reference
				// from construction.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"]);
				Disposed_ = true;
				// Clearing the singleton means a later Instance read builds a new wrapper on a
				// fresh form lookup, while callers still holding the old one keep a disposed
				// object.
				instance = null;
			}
		}
		#endregion


		#region Fields
		/// <summary>
		/// These collections are created with each wrapper instance, so a new wrapper after Dispose
		/// gets new collections, but the procedure and function singletons they hand out are static
		/// and survive.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		private bool disposed;
		#endregion

		#region Windows
		private VstmFormsInquiryWindow _VstmFormsInquiry = null;
		/// <summary>
		///  VSTM_Forms_Inquiry (VSTM_Forms_Inquiry) 
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Inquiry")]
		public VstmFormsInquiryWindow VstmFormsInquiry
		{
			get
			{
				// Built on first use and cached for the life of this form wrapper; not rebuilt
				// after Dispose of the form because a new form wrapper gets its own field.
				if (_VstmFormsInquiry == null) 
					_VstmFormsInquiry = new VstmFormsInquiryWindow();
				return _VstmFormsInquiry;
			}			
		}

		
		/// <summary>
		///  VSTM_Forms_Inquiry (VSTM_Forms_Inquiry) 
		/// </summary>		
		[OriginalNameAttribute("VSTM_Forms_Inquiry")]
		public class VstmFormsInquiryWindow : WindowProxy
		{
			#region ScrollingWindows
			private VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll = null;
			/// <summary>
			///  VSTM_Forms_Inquiry_Scroll (VSTM_Forms_Inquiry_Scroll) 
			/// </summary>
			[OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
			public VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll
			{
				get
				{
					// Cached per window wrapper; the scrolling wrapper keeps no state of its own
					// and resolves the underlying window by name on every access.
					if (_VstmFormsInquiryScroll == null) 
						_VstmFormsInquiryScroll = new VstmFormsInquiryScrollScrollingWindow();
					return _VstmFormsInquiryScroll;
				}
			}
			#endregion

			#region Constructors and Destructors
			
			#endregion

			#region Properties

			#endregion	
			
			#region Events to subscribe to

			#endregion

			#region Fields

			#endregion

			/// <summary>
			/// The window is looked up by form and window name, both of which must match the
			/// dictionary.
			/// </summary>
			protected internal VstmFormsInquiryWindow() :
				base(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"])
            {
			}
			
			#region Local fields

			/// <summary>
			///  VSTM_CF_MaintenanceHdr.CF_GenericID (Header Generic ID) 
			///  * The generic id of the related form.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				// Each field getter re-resolves the form, window and field by name on every call
				// and casts; a renamed field or a type change in the dictionary shows up only as a
				// failure at this call.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_GenericID"]; }
			}

			/// <summary>
			///  VSTM_CF_MaintenanceHdr.CF_GenericName (Header Generic Name) 
			///  * The generic name of the record.
			/// </summary>
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_GenericName"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.OK Button (OK Button) 
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"OK Button"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Clear Button (Clear Button) 
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Clear Button"]; }
			}

			/// <summary>
			///  BrowseBox.BrowseBox (Copy Control Value List) 
			///  * Determines which records in VSTM_CF_MaintenanceHdr are Fetched into the Inquiry.  This BrowseBox allows the User to select a Copy Control ID to display in the BREAKDOWN window.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				// Typed as a string field even though it is named BrowseBox; its value type
				// follows the dictionary definition, not the name.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"BrowseBox"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Top of File Button - Toolbar (Top of File Button - Toolbar) 
			/// </summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Top of File Button - Toolbar"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Previous Button - Toolbar (Previous Button - Toolbar) 
			/// </summary>
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Previous Button - Toolbar"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Next Button - Toolbar (Next Button - Toolbar) 
			/// </summary>
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Next Button - Toolbar"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.End of File Button - Toolbar (End of File Button - Toolbar) 
			/// </summary>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"End of File Button - Toolbar"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Sort By (Sort By) 
			///  * Sort the records in the Session by the selected value.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				// The selected item comes back as a short index into the list; the same value is
				// what Initialize and OpenInquiry take as their sort argument.
				get { return (SingleSelectList<short>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Sort By"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Note Present Button - Toolbar (Note Present Button - Toolbar) 
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Present Button - Toolbar"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Note Absent Button - Toolbar (Note Absent Button - Toolbar) 
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Absent Button - Toolbar"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Lookup Button 1 (Lookup Button 1) 
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Lookup Button 1"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Note Present Button - Window Area (Note Present Button - Window Area) 
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Present Button - Window Area"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Note Absent Button - Window Area (Note Absent Button - Window Area) 
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Absent Button - Window Area"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Scrolling Window Shrink Switch (Scrolling Window Shrink Switch) 
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Scrolling Window Shrink Switch"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Scrolling Window Shrink Button (Scrolling Window Shrink Button) 
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Scrolling Window Shrink Button"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Scrolling Window Expand Switch (Scrolling Window Expand Switch) 
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Scrolling Window Expand Switch"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Scrolling Window Expand Button (Scrolling Window Expand Button) 
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Scrolling Window Expand Button"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Note Index (Note Index) 
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				// Note index is carried as decimal here.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Index"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Display Existing Record (Display Existing Record) 
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Display Existing Record"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.(L) Temp Control Number ((L) Temp Control Number) 
			///  * The current control number in breakdown. Built up as user selects codes in the browse box.
			/// </summary>
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber
			{
				// Per the dictionary note, this value grows as codes are picked in the browse box,
				// so reading it mid-selection gives a partial number.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"(L) Temp Control Number"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.WindowHelp (GP Labels Help) 
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"WindowHelp"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.WindowNote ((L) Window Note Index) 
			/// </summary>
			[OriginalNameAttribute("WindowNote")]
			public DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				// Builds a new composite wrapper on every read, so keep the returned object if
				// attaching and later detaching handlers needs the same instance.
				get { return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"WindowNote"]); }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.RecordNote ((L) Window Note Index) 
			/// </summary>
			[OriginalNameAttribute("RecordNote")]
			public DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote
			{
				// Also a new wrapper per read; the same caution applies as for WindowNote.
				get { return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"RecordNote"]); }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.WindowPrint (GP Printer Button) 
			/// </summary>
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"WindowPrint"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.(L) Print Return ((L) Print Return) 
			/// </summary>
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"(L) Print Return"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Print to Screen (Print to Screen) 
			/// </summary>
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Print to Screen"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Print to Printer (Print to Printer) 
			/// </summary>
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Print to Printer"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.File Export Name (File Export Name) 
			/// </summary>
			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<string> FileExportName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"File Export Name"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Export Type (Export Type) 
			/// </summary>
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<short> ExportType
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Export Type"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.(L) Dummy Print Return ((L) Dummy Print Return) 
			/// </summary>
			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn
			{
				// A push button despite the name, so it has events rather than a print return
				// value.
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"(L) Dummy Print Return"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_DeveloperID (CF_DeveloperID) 
			/// </summary>
			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_DeveloperID"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormID (CF_FormID) 
			/// </summary>
			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<string> CfFormId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormID"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormName (CF_FormName) 
			/// </summary>
			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<string> CfFormName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormName"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[1] (CF_FormOptions[1]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[1]")]
			public FieldWithEvents<bool> CfFormOptions1
			{
				// The ten option fields map one-to-one onto array elements 1 to 10 of the
				// dictionary field; the index is part of the name that is looked up.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[1]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[2] (CF_FormOptions[2]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[2]")]
			public FieldWithEvents<bool> CfFormOptions2
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[2]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[3] (CF_FormOptions[3]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[3]")]
			public FieldWithEvents<bool> CfFormOptions3
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[3]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[4] (CF_FormOptions[4]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[4]")]
			public FieldWithEvents<bool> CfFormOptions4
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[4]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[5] (CF_FormOptions[5]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[5]")]
			public FieldWithEvents<bool> CfFormOptions5
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[5]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[6] (CF_FormOptions[6]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[6]")]
			public FieldWithEvents<bool> CfFormOptions6
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[6]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[7] (CF_FormOptions[7]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[7]")]
			public FieldWithEvents<bool> CfFormOptions7
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[7]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[8] (CF_FormOptions[8]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[8]")]
			public FieldWithEvents<bool> CfFormOptions8
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[8]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[9] (CF_FormOptions[9]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[9]")]
			public FieldWithEvents<bool> CfFormOptions9
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[9]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_FormOptions[10] (CF_FormOptions[10]) 
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[10]")]
			public FieldWithEvents<bool> CfFormOptions10
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[10]"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.Zoom Button (Zoom Button) 
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				get { return (PushButton)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Zoom Button"]; }
			}

			/// <summary>
			///  VSTM_Forms_Inquiry.CF_ReportName (CF_ReportName) 
			/// </summary>
			[OriginalNameAttribute("CF_ReportName")]
			public FieldWithEvents<string> CfReportName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_ReportName"]; }
			}

			#endregion
		}
		#endregion
		#region ScrollingWindows
		/// <summary>
		///  VSTM_Forms_Inquiry_Scroll (VSTM_Forms_Inquiry_Scroll) 
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
		public partial class VstmFormsInquiryScrollScrollingWindow
		{
			#region Events to subscribe to
			/// <summary>
			/// Occurs when the ChangeBeforeOriginal event fires for the line procedure. This is the event for Line Change Before Original.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Each event forwards to the underlying scrolling window, so subscribing here and
				// to that window directly reaches the same handler list.
				add { scroll.LineChangeBeforeOriginal+=value; }
				// Removal must pass the same delegate instance that was added, or it does nothing.
				remove { scroll.LineChangeBeforeOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the ChangeAfterOriginal event fires for the line procedure. This is the event for Line Change After Original.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal+=value; }
				remove { scroll.LineChangeAfterOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the DeleteBeforeOriginal event fires for the line procedure. This is the event for Line Delete Before Original.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal+=value; }
				remove { scroll.LineDeleteBeforeOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the DeleteAfterOriginal event fires for the line procedure. This is the event for Line Delete After Original.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal+=value; }
				remove { scroll.LineDeleteAfterOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the FillBeforeOriginal event fires for the line procedure. This is the event for Line Fill Before Original.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// Before-original line events use CancelEventHandler, so a handler can set Cancel
				// to stop the original line script; the after-original events cannot cancel.
				add { scroll.LineFillBeforeOriginal+=value; }
				remove { scroll.LineFillBeforeOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the FillAfterOriginal event fires for the line procedure. This is the event for Line Fill After Original.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal+=value; }
				remove { scroll.LineFillAfterOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the InsertBeforeOriginal event fires for the line procedure. This is the event for Line Insert Before Original.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal+=value; }
				remove { scroll.LineInsertBeforeOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the InsertAfterOriginal event fires for the line procedure. This is the event for Line Insert After Original.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal+=value; }
				remove { scroll.LineInsertAfterOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the LeaveBeforeOriginal event fires for the line procedure. This is the event for Line Leave Before Original.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal+=value; }
				remove { scroll.LineLeaveBeforeOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the LeaveAfterOriginal event fires for the line procedure. This is the event for Line Leave After Original.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal+=value; }
				remove { scroll.LineLeaveAfterOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the EnterBeforeOriginal event fires for the line procedure. This is the event for Line Enter Before Original.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal+=value; }
				remove { scroll.LineEnterBeforeOriginal-=value; }
			}

			/// <summary>
			/// Occurs when the EnterAfterOriginal event fires for the line procedure. This is the event for Line Enter After Original.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal+=value; }
				remove { scroll.LineEnterAfterOriginal-=value; }
			}

			#endregion

			#region Constructors and Destructors
			protected internal VstmFormsInquiryScrollScrollingWindow()
			{
			}
			#endregion
			
			#region Properties
		
			/// <summary>
			/// Whether any table or local field in the line has changed. 
			/// </summary>
			public bool IsChanged 
			{
				// Reads and writes the flag on the live scrolling window; setting it false hides
				// pending line changes from the window's own change handling.
				get	{  return scroll.IsChanged;  } 
                set { scroll.IsChanged = value;  }
			}

			/// <summary>
			/// The underlying scrolling window.
			/// </summary>
			private ScrollingWindow scroll
			{
				// Resolved by name on every use, so nothing here holds a stale window reference
				// after the form is reloaded.
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].ScrollingWindows[@"VSTM_Forms_Inquiry_Scroll"]; }
			}

			#endregion	

			#region Fields
		
			#endregion

			#region Local fields

			/// <summary>
			///  VSTM_CF_MaintenanceHdr.CF_GenericID (Header Generic ID) 
			///  * The generic id of the related form.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				// Shares its field name with the header window field, but this one reads the value
				// in the current scrolling line.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].ScrollingWindows[@"VSTM_Forms_Inquiry_Scroll"].Fields[@"CF_GenericID"]; }
			}

			/// <summary>
			///  VSTM_CF_MaintenanceLine.Sequence Number (Control Number Sequence) 
			///  * The active line's sequence number.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				// Holds the sequence of the line that is active, so its value changes as focus
				// moves between lines.
				get { return (FieldWithEvents<int>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].ScrollingWindows[@"VSTM_Forms_Inquiry_Scroll"].Fields[@"Sequence Number"]; }
			}

			/// <summary>
			///  VSTM_CF_MaintenanceLine.CF_LineDescription (Line Description) 
			/// </summary>
			[OriginalNameAttribute("CF_LineDescription")]
			public FieldWithEvents<string> CfLineDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Windows[@"VSTM_Forms_Inquiry"].ScrollingWindows[@"VSTM_Forms_Inquiry_Scroll"].Fields[@"CF_LineDescription"]; }
			}

			#endregion
		}
		#endregion

	}
}
