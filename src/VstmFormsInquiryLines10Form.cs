/*
 * Gives typed access to one dictionary form, "VSTM_Forms_Inquiry_Lines_10": its main window and
 * fields, its scrolling window, and its procedures, functions and tables. Callers start at the
 * static Instance property. From there, the Procedures, Functions and Tables holders hand out
 * process-wide singleton wrappers for each script and table. Field properties look up the
 * dictionary object by name on every read, while window and scrolling-window proxies are created
 * once and cached. Each script wrapper packs its parameters into an Argument array, runs the named
 * script, and copies back any returned or in-out value. Dispose removes the form from the
 * dictionary's form collection and clears the static instance, so the next Instance read builds a
 * fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Form proxy whose members map one to one onto the dictionary names given in
	/// OriginalNameAttribute. The constructor is protected, so code outside this class hierarchy
	/// reaches it only through Instance, and Dispose undoes the registration that Instance relies
	/// on.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Inquiry_Lines_10")]
	public class VstmFormsInquiryLines10Form : FormProxy, IDisposable
	{
		/// <summary>
		/// The single shared proxy. It is null before the first Instance read and again after
		/// Dispose(true) has run on the current proxy.
		/// </summary>
		private static VstmFormsInquiryLines10Form instance;
		/// <summary>
		/// The four holders are created once per form proxy. The procedure and function holders
		/// return static singletons, so two form proxies made after a Dispose still share the same
		/// script wrapper objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Set once the form has been removed from the dictionary, so a second Dispose call does
		/// not try to remove it again.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Cached main-window proxy; it is filled on the first read of VstmFormsInquiry and lives
		/// as long as this form proxy.
		/// </summary>
		private VstmFormsInquiryWindow _VstmFormsInquiry;
		/// <summary>
		/// The base constructor looks the form up by its dictionary name when the proxy is built,
		/// which is the moment Instance is first read.
		/// </summary>
		protected VstmFormsInquiryLines10Form() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"]) { }
		/// <summary>
		/// Lazy singleton accessor. When instance is null, either on first use or after Dispose
		/// cleared it, a new proxy is built and stored; otherwise the existing one is returned.
		/// </summary>
		internal static VstmFormsInquiryLines10Form Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmFormsInquiryLines10Form();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field; both the check and the update in Dispose go
		/// through it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		/// <summary>
		/// Only does work when managedResources is true; a call with false returns at once and
		/// leaves the form registered. On the first true call it removes the form, marks the proxy
		/// disposed and clears the static instance. Later calls on the same object do nothing
		/// because of the flag.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (!this.Disposed_)
			{
				// Looks the form up by name again and removes that entry from the dictionary's
				// form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"]);
				Disposed_ = true;
				// Clearing the static reference means the next Instance read creates a new proxy,
				// with its own disposed flag set to false, instead of handing back this disposed
				// one.
				instance = null;
			}
		}
		/// <summary>
		/// Public disposal entry point; it always passes true, so the removal and reset in
		/// Dispose(bool) run on the first call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}



		/// <summary>
		/// These four accessors return the holder objects created with the proxy; they never return
		/// null and never replace the holder.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}


		public FormFunctions Functions
		{
			get { return this.functions; }
		}


		public FormTables Tables
		{
			get { return this.tables; }
		}


		public FormCommands Commands
		{
			get { return this.commands; }
		}


		/// <summary>
		/// Returns the main window proxy, creating it on first read and then reusing the same
		/// object for the life of this form proxy.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Inquiry")]
		public VstmFormsInquiryWindow VstmFormsInquiry
		{
			get
			{
				if (this._VstmFormsInquiry == null)
					this._VstmFormsInquiry = new VstmFormsInquiryWindow();
				return this._VstmFormsInquiry;
			}
		}
		/// <summary>
		/// Proxy for the form's main window. The constructor resolves the window by form and window
		/// name, and every field property below repeats that lookup path before indexing Fields by
		/// the field's dictionary name.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Inquiry")]
		public class VstmFormsInquiryWindow : WindowProxy
		{
			/// <summary>
			/// Cached scrolling-window proxy, created on the first read of VstmFormsInquiryScroll.
			/// </summary>
			private VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;
			protected internal VstmFormsInquiryWindow() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"]) { }
			/// <summary>
			/// Lazily creates the scrolling-window wrapper. The wrapper holds no reference of its
			/// own and resolves the real scrolling window on each use.
			/// </summary>
			[OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
			public VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll
			{
				get
				{
					if (this._VstmFormsInquiryScroll == null)
						this._VstmFormsInquiryScroll = new VstmFormsInquiryScrollScrollingWindow();
					return this._VstmFormsInquiryScroll;
				}
			}



			/// <summary>
			/// Like every field property in this window, the getter resolves form, window and field
			/// by name on each read and casts the result. A field whose runtime type does not match
			/// the declared wrapper type raises InvalidCastException at the cast.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<String> CfGenericId
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]; }
			}


			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<String> CfGenericName
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]; }
			}


			/// <summary>
			/// Push buttons come back as PushButton rather than FieldWithEvents, so callers reach
			/// them through that type's members instead of a typed value.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]; }
			}


			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]; }
			}


			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<String> BrowseBox
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]; }
			}


			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]; }
			}


			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]; }
			}


			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]; }
			}


			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]; }
			}


			/// <summary>
			/// Sort By is exposed as a single-select list of Int16. The same Int16 type appears as
			/// the sort parameter passed to the INITIALIZE and OpenInquiry procedures.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<System.Int16> SortBy
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]; }
			}


			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]; }
			}


			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]; }
			}

			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]; }
			}


			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]; }
			}


			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]; }
			}


			/// <summary>
			/// The shrink and expand switches are single-select Int16 lists, each paired with its
			/// own push button below.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public SingleSelectList<System.Int16> ScrollingWindowShrinkSwitch
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Switch"]; }
			}


			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Button"]; }
			}


			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public SingleSelectList<System.Int16> ScrollingWindowExpandSwitch
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Switch"]; }
			}


			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Button"]; }
			}


			/// <summary>
			/// Note Index is typed as Decimal, unlike the string identifier fields around it.
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<System.Decimal> NoteIndex
			{
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]; }
			}


			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]; }
			}


			/// <summary>
			/// Fields named with "(L)" are still reached through the same window Fields collection
			/// by their full dictionary name, parentheses included.
			/// </summary>
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<String> LocalTempControlNumber
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]; }
			}


			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]; }
			}




			/// <summary>
			/// Unlike the other properties, this getter builds a new
			/// NoteObjectCompositeWithFullEvents around the composite field on each read. Two reads
			/// therefore return different wrapper objects, and comparing them by reference gives
			/// false.
			/// </summary>
			[OriginalNameAttribute("WindowNote")]
			public NoteObjectCompositeWithFullEvents WindowNote
			{
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]); }
			}




			/// <summary>
			/// Same per-read wrapping as WindowNote, applied to the RecordNote composite field.
			/// </summary>
			[OriginalNameAttribute("RecordNote")]
			public NoteObjectCompositeWithFullEvents RecordNote
			{
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]); }
			}


			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]; }
			}


			/// <summary>
			/// Print Return is an Int16 field, while the Dummy Print Return entry further down is
			/// cast to PushButton.
			/// </summary>
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<System.Int16> LocalPrintReturn
			{
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]; }
			}


			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<Boolean> PrintToScreen
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]; }
			}


			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<Boolean> PrintToPrinter
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]; }
			}


			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<String> FileExportName
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]; }
			}


			/// <summary>
			/// Export Type is an Int16 field that sits alongside the File Export Name string and
			/// the two print Boolean fields.
			/// </summary>
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<System.Int16> ExportType
			{
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]; }
			}


			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]; }
			}


			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<String> CfDeveloperId
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]; }
			}


			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<String> CfFormId
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]; }
			}


			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<String> CfFormName
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]; }
			}


			/// <summary>
			/// The ten CF_FormOptions properties each map to one element of the dictionary array
			/// field. The element index is written into the field name, numbered from 1 to 10, and
			/// the property suffix uses the same number; for example, CfFormOptions3 reads
			/// "CF_FormOptions[3]".
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[1]")]
			public FieldWithEvents<Boolean> CfFormOptions1
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]; }
			}


			[OriginalNameAttribute("CF_FormOptions[2]")]
			public FieldWithEvents<Boolean> CfFormOptions2
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]; }
			}


			[OriginalNameAttribute("CF_FormOptions[3]")]
			public FieldWithEvents<Boolean> CfFormOptions3
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]; }
			}


			[OriginalNameAttribute("CF_FormOptions[4]")]
			public FieldWithEvents<Boolean> CfFormOptions4
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]; }
			}


			[OriginalNameAttribute("CF_FormOptions[5]")]
			public FieldWithEvents<Boolean> CfFormOptions5
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]; }
			}


			[OriginalNameAttribute("CF_FormOptions[6]")]
			public FieldWithEvents<Boolean> CfFormOptions6
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]; }
			}


			[OriginalNameAttribute("CF_FormOptions[7]")]
			public FieldWithEvents<Boolean> CfFormOptions7
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]; }
			}


			[OriginalNameAttribute("CF_FormOptions[8]")]
			public FieldWithEvents<Boolean> CfFormOptions8
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]; }
			}


			[OriginalNameAttribute("CF_FormOptions[9]")]
			public FieldWithEvents<Boolean> CfFormOptions9
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]; }
			}


			[OriginalNameAttribute("CF_FormOptions[10]")]
			public FieldWithEvents<Boolean> CfFormOptions10
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]; }
			}


			/// <summary>
			/// Zoom Button is resolved the same way as the other push buttons, by name through the
			/// window's Fields collection.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]; }
			}


			[OriginalNameAttribute("CF_ReportName")]
			public FieldWithEvents<String> CfReportName
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]; }
			}



		}


		/// <summary>
		/// Scrolling-window wrapper that keeps no state of its own. Each event accessor, IsChanged
		/// and every field getter resolves the live ScrollingWindow by form, window and
		/// scrolling-window name at the moment of use.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
		public class VstmFormsInquiryScrollScrollingWindow
		{
			protected internal VstmFormsInquiryScrollScrollingWindow() { }
			/// <summary>
			/// Resolves the underlying scrolling window on every access, so the event add and
			/// remove calls below act on whatever object this lookup returns at that time.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"];
				}
			}
			/// <summary>
			/// Each event forwards add and remove straight to the same-named event on the scrolling
			/// window. Handlers therefore attach to the dictionary object itself, not to this
			/// wrapper; the Before events take a CancelEventHandler and the After events a plain
			/// EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}


			/// <summary>
			/// Passes reads and writes straight through to the scrolling window's IsChanged flag;
			/// no copy is kept here.
			/// </summary>
			public Boolean IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}

			/// <summary>
			/// Line fields are looked up under the scrolling window's own Fields collection. This
			/// CfGenericId is a separate object from the main window's CfGenericId, even though
			/// both use the dictionary name CF_GenericID.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<String> CfGenericId
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_GenericID"]; }
			}


			/// <summary>
			/// Sequence Number is typed as Int32, the only 32-bit integer field in this form.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<System.Int32> SequenceNumber
			{
				get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["Sequence Number"]; }
			}


			[OriginalNameAttribute("CF_LineDescription")]
			public FieldWithEvents<String> CfLineDescription
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_LineDescription"]; }
			}

		}
		/// <summary>
		/// Wraps the INITIALIZE form procedure. A private constructor and the lazy _Instance
		/// property make this one shared wrapper, and handlers can attach before or after the
		/// procedure runs.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			private static InitializeProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Event data built from the Argument array the procedure runs with. The slot order
			/// must match Invoke: slot 0 is the sort value and slot 1 is the generic id.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _InSortBy;
				private System.String _InGenericId;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Convert.ChangeType throws if a slot's value cannot become the target type;
					// for example, a null value cannot become Int16.
					_InSortBy = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InGenericId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				}



				/// <summary>
				/// The in-parameters expose only a getter, so a handler can read but not change the
				/// values passed to the procedure.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get { return _InSortBy; }
				}
				public virtual System.String inParam2
				{
					get { return _InGenericId; }
				}
			}
			/// <summary>
			/// Before handlers are registered with AttachType.Before and after handlers with
			/// AttachType.After. Both remove accessors call the same RemoveEventHandler, which
			/// receives no attach type.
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
			/// Casts the stored delegate back to this wrapper's handler type and builds a new
			/// InvokeEventArgs from args on each call, so each handler gets its own event-args
			/// object.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			private InitializeProcedure() { }
			/// <summary>
			/// Resolves the INITIALIZE script by name on each access; Invoke runs whatever this
			/// lookup returns.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Procedures["INITIALIZE"];
				}
			}
			/// <summary>
			/// Lazy singleton for the wrapper, also returned by FormProcedures.Initialize.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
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
			/// Builds a two-slot array in the order the event args read it (sort value, then
			/// generic id) and runs the procedure with invoke options 0. Nothing is copied back
			/// because both parameters are inputs only.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				arguments[0] = PrimitiveToArgument(InSortBy);
				arguments[1] = PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(arguments, (InvokeOptions)0);

			}


			/// <summary>
			/// Property bag created on first read and kept for the life of the singleton wrapper.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
				}
			}


			private string documentation;
			/// <summary>
			/// There is no setter and the backing field is only assigned here, so the value read is
			/// always the empty string.
			/// </summary>
			public string Documentation
			{
				get { return this.documentation ?? (this.documentation = ""); }
			}
		}
		/// <summary>
		/// Wraps the InitializeWindowRibbon procedure. It has four Int16 inputs and one in-out
		/// Int16 in slot 4 that carries the ribbon tag back to the caller.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _ProductId;
				private System.Int16 _FormId;
				private System.Int16 _WindowId;
				private System.Int16 _WindowType;
				private System.Int16 _RibbonTag;

				/// <summary>
				/// Reads all five slots as Int16 in order: product, form, window, window type,
				/// ribbon tag.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					_RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}



				public virtual System.Int16 inParam1
				{
					get { return _ProductId; }
				}
				public virtual System.Int16 inParam2
				{
					get { return _FormId; }
				}
				public virtual System.Int16 inParam3
				{
					get { return _WindowId; }
				}
				public virtual System.Int16 inParam4
				{
					get { return _WindowType; }
				}
				/// <summary>
				/// The setter updates both the cached value and _arguments[4], so a before
				/// handler's new tag reaches the Argument array the script works with.
				/// </summary>
				public virtual System.Int16 inoutParam5
				{
					get { return _RibbonTag; }
					set
					{
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}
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
			/// Gives each registered handler a fresh args wrapper over the same Argument array, so
			/// an inoutParam5 change made by one handler is visible to the next through slot 4.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			private InitializeWindowRibbonProcedure() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Procedures["InitializeWindowRibbon"];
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

			/// <summary>
			/// After the script runs, the tag in slot 4 is copied into RibbonTag.Value, but only
			/// when RibbonTag.IsAnchored is false. An anchored field is left for the script itself
			/// to update.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				arguments[0] = PrimitiveToArgument(ProductId);
				arguments[1] = PrimitiveToArgument(FormId);
				arguments[2] = PrimitiveToArgument(WindowId);
				arguments[3] = PrimitiveToArgument(WindowType);
				arguments[4] = PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(arguments, (InvokeOptions)0);
				if (!RibbonTag.IsAnchored)
					RibbonTag.Value = (System.Int16)arguments[4].Value;
			}

			/// <summary>
			/// Convenience overload for plain Int16 values. It wraps each value in a field, runs
			/// the field overload, and writes the field's final value back to the ref parameter;
			/// for example, a caller passing 0 whose script sets slot 4 to 7 gets RibbonTag equal
			/// to 7.
			/// </summary>
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
			{
				FieldReadOnly<System.Int16> VProductId = ProductId;
				FieldReadOnly<System.Int16> VFormId = FormId;
				FieldReadOnly<System.Int16> VWindowId = WindowId;
				FieldReadOnly<System.Int16> VWindowType = WindowType;
				// RibbonTag is wrapped in a writable Field, not a FieldReadOnly, so the field
				// overload can store the returned tag in it.
				Field<System.Int16> VRibbonTag = RibbonTag;
				Invoke(VProductId, VFormId, VWindowId, VWindowType, ref VRibbonTag);
				RibbonTag = VRibbonTag;
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
				}
			}


			private string documentation;
			public string Documentation
			{
				get { return this.documentation ?? (this.documentation = ""); }
			}
		}
		/// <summary>
		/// Wraps the form's Open procedure, which takes three string inputs in the order developer
		/// id, form id, form name.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _InDeveloperId;
				private System.String _InFormId;
				private System.String _InFormName;

				/// <summary>
				/// Slot order here matches the order Invoke writes: developer id at 0, form id at
				/// 1, form name at 2.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				}



				public virtual System.String inParam1
				{
					get { return _InDeveloperId; }
				}
				public virtual System.String inParam2
				{
					get { return _InFormId; }
				}
				public virtual System.String inParam3
				{
					get { return _InFormName; }
				}
			}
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
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			private OpenProcedure() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Procedures["Open"];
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

			/// <summary>
			/// Runs Open with the three inputs and copies nothing back.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				arguments[0] = PrimitiveToArgument(InDeveloperId);
				arguments[1] = PrimitiveToArgument(InFormId);
				arguments[2] = PrimitiveToArgument(InFormName);
				WrappedScript.Invoke(arguments, (InvokeOptions)0);

			}


			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
				}
			}


			private string documentation;
			public string Documentation
			{
				get { return this.documentation ?? (this.documentation = ""); }
			}
		}
		/// <summary>
		/// Wraps OpenInquiry, which takes the three Open inputs followed by the sort value and the
		/// generic id.
		/// </summary>
		public class OpenInquiryProcedure : ProcedureBase
		{
			private static OpenInquiryProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _InDeveloperId;
				private System.String _InFormId;
				private System.String _InFormName;
				private System.Int16 _InSortBy;
				private System.String _InGenericId;

				/// <summary>
				/// Slots 0 to 2 are strings, slot 3 is Int16 and slot 4 is a string; a change to
				/// Invoke's order must be mirrored here or the conversions will read the wrong
				/// slots.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					_InSortBy = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					_InGenericId = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				}



				public virtual System.String inParam1
				{
					get { return _InDeveloperId; }
				}
				public virtual System.String inParam2
				{
					get { return _InFormId; }
				}
				public virtual System.String inParam3
				{
					get { return _InFormName; }
				}
				public virtual System.Int16 inParam4
				{
					get { return _InSortBy; }
				}
				public virtual System.String inParam5
				{
					get { return _InGenericId; }
				}
			}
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
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			private OpenInquiryProcedure() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Procedures["OpenInquiry"];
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

			/// <summary>
			/// Packs the five inputs in the same order the event args read them, then runs the
			/// procedure with no value copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				arguments[0] = PrimitiveToArgument(InDeveloperId);
				arguments[1] = PrimitiveToArgument(InFormId);
				arguments[2] = PrimitiveToArgument(InFormName);
				arguments[3] = PrimitiveToArgument(InSortBy);
				arguments[4] = PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(arguments, (InvokeOptions)0);

			}


			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
				}
			}


			private string documentation;
			public string Documentation
			{
				get { return this.documentation ?? (this.documentation = ""); }
			}
		}

		/// <summary>
		/// Groups the procedure wrappers. Each property returns the type's static singleton, so
		/// repeated reads return the same object.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get { return InitializeProcedure._Instance; }
			}
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}
			[OriginalNameAttribute("OpenInquiry")]
			public OpenInquiryProcedure OpenInquiry
			{
				get { return OpenInquiryProcedure._Instance; }
			}
		}
		/// <summary>
		/// Wraps the Close function. Its Boolean return value is carried in the first Argument
		/// slot, and handlers see it through the separate returnValue argument.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			private static CloseFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutClosed;

				/// <summary>
				/// The return value is read from returnValue, not from args, and converted to
				/// Boolean.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutClosed = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				}



				/// <summary>
				/// Setting result also writes _returnValue, so a handler can replace the value the
				/// function reports.
				/// </summary>
				public virtual System.Boolean result
				{
					get { return _OutClosed; }
					set
					{
						_OutClosed = value;
						_returnValue.Value = value;
					}
				}
			}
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
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}
			private CloseFunction() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Functions["Close"];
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

			/// <summary>
			/// The return value travels in slot 0. Slot 0 starts out holding false, and after the
			/// call its value is copied back unless result is anchored. The Field is then converted
			/// to bool on return.
			/// </summary>
			public System.Boolean Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Field<System.Boolean> result = false;
				arguments[0] = PrimitiveToArgument(result);
				WrappedScript.Invoke(arguments, (InvokeOptions)0);
				if (!result.IsAnchored)
					result.Value = (System.Boolean)arguments[0].Value;
				return result;
			}


			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
				}
			}


			private string documentation;
			public string Documentation
			{
				get { return this.documentation ?? (this.documentation = ""); }
			}
		}
		/// <summary>
		/// Wraps Display_Existing_Record. It returns a Boolean and takes the header and line table
		/// buffers used by this form.
		/// </summary>
		public class DisplayExistingRecordFunction : FunctionBase
		{
			private static DisplayExistingRecordFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutExisting;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

				/// <summary>
				/// Besides the converted return value, the header and line tables are rebuilt for
				/// the handler by cloning the table wrapper singletons from the table references
				/// held in the argument slots.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutExisting = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				}



				public virtual System.Boolean result
				{
					get { return _OutExisting; }
					set
					{
						_OutExisting = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The table parameters are exposed read-only; a handler works with the cloned
				/// table objects rather than replacing them.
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
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}
			private DisplayExistingRecordFunction() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Functions["Display_Existing_Record"];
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

			/// <summary>
			/// Slot 0 is the return value, initialized to false, and slots 1 and 2 carry the header
			/// and line tables converted with Table.ToArgument. After the call, the Boolean is
			/// copied out of slot 0 unless result is anchored.
			/// </summary>
			public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Field<System.Boolean> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				arguments[2] = Table.ToArgument(VstmCfMaintenanceLine);
				WrappedScript.Invoke(arguments, (InvokeOptions)0);
				if (!result.IsAnchored)
					result.Value = (System.Boolean)arguments[0].Value;
				return result;
			}


			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
				}
			}


			private string documentation;
			public string Documentation
			{
				get { return this.documentation ?? (this.documentation = ""); }
			}
		}
		/// <summary>
		/// Wraps Get_Form_Name, a function with no parameters whose only argument slot carries the
		/// string result.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			private static GetFormNameFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _OutForm;

				/// <summary>
				/// The string return value is converted from returnValue with Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutForm = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
				}



				public virtual System.String result
				{
					get { return _OutForm; }
					set
					{
						_OutForm = value;
						_returnValue.Value = value;
					}
				}
			}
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
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}
			private GetFormNameFunction() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Functions["Get_Form_Name"];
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

			/// <summary>
			/// The result field starts as a null string, and the script's value is read back from
			/// slot 0 unless the field is anchored.
			/// </summary>
			public System.String Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Field<System.String> result = (String)null;
				arguments[0] = PrimitiveToArgument(result);
				WrappedScript.Invoke(arguments, (InvokeOptions)0);
				if (!result.IsAnchored)
					result.Value = (System.String)arguments[0].Value;
				return result;
			}


			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
				}
			}


			private string documentation;
			public string Documentation
			{
				get { return this.documentation ?? (this.documentation = ""); }
			}
		}
		/// <summary>
		/// Wraps IsOpen, a parameterless function that returns a Boolean through slot 0, the same
		/// shape as Close.
		/// </summary>
		public class IsOpenFunction : FunctionBase
		{
			private static IsOpenFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutOpen;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutOpen = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				}



				public virtual System.Boolean result
				{
					get { return _OutOpen; }
					set
					{
						_OutOpen = value;
						_returnValue.Value = value;
					}
				}
			}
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
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}
			private IsOpenFunction() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Functions["IsOpen"];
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

			/// <summary>
			/// Same pattern as Close: the result starts false, the script runs, and slot 0 is
			/// copied back unless anchored.
			/// </summary>
			public System.Boolean Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Field<System.Boolean> result = false;
				arguments[0] = PrimitiveToArgument(result);
				WrappedScript.Invoke(arguments, (InvokeOptions)0);
				if (!result.IsAnchored)
					result.Value = (System.Boolean)arguments[0].Value;
				return result;
			}


			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
				}
			}


			private string documentation;
			public string Documentation
			{
				get { return this.documentation ?? (this.documentation = ""); }
			}
		}
		/// <summary>
		/// Wraps Range_Set. It returns a Boolean and takes the header table, a company Int16,
		/// developer and form id strings, and a sort Int16.
		/// </summary>
		public class RangeSetFunction : FunctionBase
		{
			private static RangeSetFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private System.Int16 _InCompany;
				private System.String _InDeveloperId;
				private System.String _InFormId;
				private System.Int16 _InSort;

				/// <summary>
				/// Event data converts the header table reference and the four scalar inputs, and
				/// keeps the return value in _OutSet.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutSet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_InCompany = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_InDeveloperId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					_InFormId = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					_InSort = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}



				/// <summary>
				/// Writing result updates both _OutSet and _returnValue, so a handler's value
				/// becomes the function's reported result.
				/// </summary>
				public virtual System.Boolean result
				{
					get { return _OutSet; }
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
				public virtual System.Int16 inParam2
				{
					get { return _InCompany; }
				}
				public virtual System.String inParam3
				{
					get { return _InDeveloperId; }
				}
				public virtual System.String inParam4
				{
					get { return _InFormId; }
				}
				public virtual System.Int16 inParam5
				{
					get { return _InSort; }
				}
			}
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
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}
			private RangeSetFunction() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_10"].Functions["Range_Set"];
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

			/// <summary>
			/// Builds six slots: the return value first, then the table and the four inputs in
			/// parameter order. Only the Boolean in slot 0 is read back; the inputs are not copied
			/// out.
			/// </summary>
			public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<System.Int16> InCompany, FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.Int16> InSort)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
				Field<System.Boolean> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				arguments[2] = PrimitiveToArgument(InCompany);
				arguments[3] = PrimitiveToArgument(InDeveloperId);
				arguments[4] = PrimitiveToArgument(InFormId);
				arguments[5] = PrimitiveToArgument(InSort);
				WrappedScript.Invoke(arguments, (InvokeOptions)0);
				if (!result.IsAnchored)
					result.Value = (System.Boolean)arguments[0].Value;
				return result;
			}


			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
				}
			}


			private string documentation;
			public string Documentation
			{
				get { return this.documentation ?? (this.documentation = ""); }
			}
		}

		/// <summary>
		/// Groups the function wrappers. Like FormProcedures, each property returns a static
		/// singleton rather than a per-form object.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
			[OriginalNameAttribute("Close")]
			public CloseFunction Close
			{
				get { return CloseFunction._Instance; }
			}
			[OriginalNameAttribute("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord
			{
				get { return DisplayExistingRecordFunction._Instance; }
			}
			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName
			{
				get { return GetFormNameFunction._Instance; }
			}
			[OriginalNameAttribute("IsOpen")]
			public IsOpenFunction IsOpen
			{
				get { return IsOpenFunction._Instance; }
			}
			[OriginalNameAttribute("Range_Set")]
			public RangeSetFunction RangeSet
			{
				get { return RangeSetFunction._Instance; }
			}
		}
		/// <summary>
		/// Holds the form-level table buffers. Each one is created on first read with this form's
		/// dictionary name and then reused by this holder.
		/// </summary>
		public class FormTables
		{
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
			protected internal FormTables() { }
			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					// Passing the form name ties the buffer to this form rather than to a buffer
					// shared with other forms.
					if (this._VstmCfMaintenanceHdr == null)
						this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines_10");
					return this._VstmCfMaintenanceHdr;
				}
			}
			[OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
			public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
			{
				get
				{
					if (this._VstmCfMaintenanceLine == null)
						this._VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines_10");
					return this._VstmCfMaintenanceLine;
				}
			}
		}
		/// <summary>
		/// Command holder with no members; the Commands property returns this empty object.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
