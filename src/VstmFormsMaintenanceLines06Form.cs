/*
 * Exposes one Dexterity form to .NET code through the Microsoft.Dexterity.Bridge proxy types: its
 * main window, its scrolling window, its form-level procedures and functions, and two form-scoped
 * tables. A single form proxy is created lazily through Instance. Dispose drops that proxy and
 * removes the form from root.Dictionary.Forms. Every window field, script and table is found by
 * resolving name strings through root.Dictionary.Forms, so each string here must match the
 * dictionary exactly. Each procedure or function wrapper packs its parameters into an Argument
 * array in script order and runs the wrapped script. It then copies writable values back and
 * reports calls to before and after handlers through typed event arguments built from those same
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	#region VstmFormsMaintenanceLines06Form

	/// <summary>
	/// Form proxy for the resource named in the attribute. The base constructor receives the form
	/// resolved by name from root.Dictionary.Forms. The proxy also owns one object each for
	/// procedures, functions, tables and commands, created when the proxy is constructed.
	/// </summary>
	[OriginalName("VSTM_Forms_Maintenance_Lines_06")]
	public class VstmFormsMaintenanceLines06Form : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy returned by Instance. It stays null until the first Instance read, and
		/// Dispose sets it back to null so that the next read builds a fresh proxy.
		/// </summary>
		private static VstmFormsMaintenanceLines06Form instance;

		/// <summary>
		/// Protected, so outside code obtains the proxy through Instance. Construction resolves the
		/// form by name, so it depends on that name being present in root.Dictionary.Forms at the
		/// time.
		/// </summary>
		protected VstmFormsMaintenanceLines06Form()
			: base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"])
		{ }

		/// <summary>
		/// Returns the cached proxy, constructing it on the first read and again on the first read
		/// after Dispose has cleared the static field.
		/// </summary>
		internal static VstmFormsMaintenanceLines06Form Instance
		{
			get
			{
				if (instance == null)
					instance = new VstmFormsMaintenanceLines06Form();
				return instance;
			}
		}

		#region IDisposable Members

		/// <summary>
		/// Set once the form has been removed from the dictionary collection, so later Dispose
		/// calls on the same proxy do nothing.
		/// </summary>
		bool disposed;
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Always passes true, so the removal branch of Dispose(bool) runs on the first call and is
		/// skipped on every later call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Returns at once when managedResources is false. On the first call with true, it looks
		/// the form up by name, removes it from root.Dictionary.Forms, marks the proxy disposed and
		/// clears the static instance. The flag is set only after Remove returns, so if Remove
		/// throws, the proxy is not marked disposed and a later call tries the removal again.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (!this.Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"]);
				this.Disposed_ = true;
				// Clearing this field affects only Instance. The procedure and function wrappers
				// keep their own static singletons, and nothing here resets those.
				instance = null;
			}
		}

		#endregion

		/// <summary>
		/// Each form proxy gets its own four group objects. Of these, only FormTables holds state:
		/// its lazily created table wrappers. The procedure and function groups only hand out
		/// static singletons.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		/// <summary>
		/// The four group properties return the objects made with this proxy. After Dispose, the
		/// next proxy from Instance has new group objects, but their procedure and function
		/// properties still return the same singleton wrappers.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }

		public FormFunctions Functions { get { return functions; } }

		public FormTables Tables { get { return tables; } }

		public FormCommands Commands { get { return commands; } }

		#region Form types

		#region Fields

		/// <summary>
		/// Window proxy cached here on the first read of VstmFormsMaintenance and kept for as long
		/// as this form proxy lives.
		/// </summary>
		VstmFormsMaintenanceWindow _VstmFormsMaintenance = null;
		[OriginalName("VSTM_Forms_Maintenance")]
		public VstmFormsMaintenanceWindow VstmFormsMaintenance
		{
		  get
		  {
			 if (_VstmFormsMaintenance == null)
				_VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
			 return _VstmFormsMaintenance;
		  }
		}


		#endregion

		#region Window proxy types

		/// <summary>
		/// Proxy for the main window. The base receives the window found through the form name and
		/// then the window name. Most field properties below repeat the full name lookup on every
		/// read and cast the result to the declared field type. If a field's dictionary type
		/// differs from the cast, the read throws an invalid cast exception.
		/// </summary>
		[OriginalName("VSTM_Forms_Maintenance")]
		public class VstmFormsMaintenanceWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so it can be built only within this assembly or by a subclass.
			/// The form proxy keeps the one it builds in _VstmFormsMaintenance.
			/// </summary>
			protected internal VstmFormsMaintenanceWindow()
				: base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"])
			{ }

			#region Fields

			/// <summary>
			/// Cached scrolling window wrapper, created on the first read. The wrapper stores
			/// nothing of its own and resolves the underlying scrolling window on each use.
			/// </summary>
			VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll = null;
			[OriginalName("VSTM_Forms_Maintenance_Scroll")]
			public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll
			{
			  get
			  {
				 if (_VstmFormsMaintenanceScroll == null)
					_VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
				 return _VstmFormsMaintenanceScroll;
			  }
			}

			/// <summary>
			/// Each field property returns the field object found under its dictionary name, typed
			/// by the cast shown. Values and events are read, written and attached through that
			/// object, not through anything held in this class.
			/// </summary>
			[OriginalName("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]; } }

			[OriginalName("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]; } }

			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]; } }

			[OriginalName("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]; } }

			[OriginalName("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]; } }

			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]; } }

			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]; } }

			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]; } }

			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]; } }

			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]; } }

			/// <summary>
			/// The selection is typed as short, the same type as the sort parameters taken by
			/// INITIALIZE, OpenMaint and Range_Set.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]; } }

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]; } }

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]; } }

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]; } }

			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]; } }

			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]; } }

			[OriginalName("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"]; } }

			[OriginalName("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"]; } }

			[OriginalName("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"]; } }

			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"]; } }

			/// <summary>
			/// Note Index is the only decimal field in this window. The other numeric fields use
			/// short, or int for Sequence Number.
			/// </summary>
			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]; } }

			/// <summary>
			/// Save Record, Display Existing Record and Handle Changes are boolean window fields
			/// whose names echo the Save_Record, Display_Existing_Record and Handle_Changes
			/// functions. Those functions return their own bool results through argument slots and
			/// do not read these properties.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]; } }

			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]; } }

			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]; } }

			[OriginalName("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]; } }

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]; } }

			/// <summary>
			/// Unlike the other properties, WindowNote and RecordNote wrap the composite field in a
			/// new NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
			/// distinct wrapper objects over the same dictionary field.
			/// </summary>
			[OriginalName("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]); } }

			[OriginalName("RecordNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]); } }

			[OriginalName("WindowPrint")]
			public PushButton WindowPrint { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]; } }

			[OriginalName("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn { get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]; } }

			[OriginalName("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]; } }

			[OriginalName("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]; } }

			[OriginalName("Export Type")]
			public FieldWithEvents<short> ExportType { get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]; } }

			[OriginalName("File Export Name")]
			public FieldWithEvents<string> FileExportName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]; } }

			[OriginalName("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]; } }

			[OriginalName("CF_FormID")]
			public FieldWithEvents<string> CfFormId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]; } }

			[OriginalName("CF_FormName")]
			public FieldWithEvents<string> CfFormName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]; } }

			[OriginalName("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]; } }

			/// <summary>
			/// The ten CF_FormOptions properties map one to one onto the elements named [1] through
			/// [10]. The element number is part of the field name string, so CfFormOptions1 is
			/// element [1], not element zero plus an offset.
			/// </summary>
			[OriginalName("CF_FormOptions[1]")]
			public FieldWithEvents<bool> CfFormOptions1 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]; } }

			[OriginalName("CF_FormOptions[2]")]
			public FieldWithEvents<bool> CfFormOptions2 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]; } }

			[OriginalName("CF_FormOptions[3]")]
			public FieldWithEvents<bool> CfFormOptions3 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]; } }

			[OriginalName("CF_FormOptions[4]")]
			public FieldWithEvents<bool> CfFormOptions4 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]; } }

			[OriginalName("CF_FormOptions[5]")]
			public FieldWithEvents<bool> CfFormOptions5 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]; } }

			[OriginalName("CF_FormOptions[6]")]
			public FieldWithEvents<bool> CfFormOptions6 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]; } }

			[OriginalName("CF_FormOptions[7]")]
			public FieldWithEvents<bool> CfFormOptions7 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]; } }

			[OriginalName("CF_FormOptions[8]")]
			public FieldWithEvents<bool> CfFormOptions8 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]; } }

			[OriginalName("CF_FormOptions[9]")]
			public FieldWithEvents<bool> CfFormOptions9 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]; } }

			[OriginalName("CF_FormOptions[10]")]
			public FieldWithEvents<bool> CfFormOptions10 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]; } }

			[OriginalName("Zoom Button")]
			public PushButton ZoomButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]; } }

			[OriginalName("CF_ReportName")]
			public FieldWithEvents<string> CfReportName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]; } }

			/// <summary>
			/// A Sequence Number field with the same int type also exists in the scrolling window.
			/// The two properties reach different fields because this lookup goes through Fields on
			/// the window, and the other goes through ScrollingWindows.
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"]; } }

			[OriginalName("Delete Row Button")]
			public PushButton DeleteRowButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"]; } }

			[OriginalName("Insert Row Button")]
			public PushButton InsertRowButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"]; } }


			#endregion
		}

		/// <summary>
		/// Wrapper for the scrolling window. It does not derive from WindowProxy and holds no
		/// reference of its own: every event, flag and field reaches the scrolling window through a
		/// fresh name lookup.
		/// </summary>
		[OriginalName("VSTM_Forms_Maintenance_Scroll")]
		public class VstmFormsMaintenanceScrollScrollingWindow
		{
			/// <summary>
			/// Stores nothing, so creating the wrapper does no dictionary lookup. The first lookup
			/// happens when a member is used.
			/// </summary>
			protected internal VstmFormsMaintenanceScrollScrollingWindow() { }

			/// <summary>
			/// Resolves the scrolling window by form, window and scrolling window name on each
			/// access. Every event accessor and IsChanged goes through it.
			/// </summary>
			ScrollingWindow scroll { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"]; } }

			#region ScrollingWindow events

			/// <summary>
			/// Each event pair forwards add and remove straight to the matching event on the
			/// underlying scrolling window. The Before events use CancelEventHandler, whose
			/// CancelEventArgs give a handler a Cancel flag to set. The After events use a plain
			/// EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			#endregion

			/// <summary>
			/// Both the getter and the setter go to the underlying scrolling window; the wrapper
			/// keeps no changed flag of its own.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			/// <summary>
			/// These fields belong to the scrolling window. CF_GenericID and Sequence Number share
			/// names with fields of the main window, but these lookups go through ScrollingWindows
			/// and so reach separate fields.
			/// </summary>
			[OriginalName("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_GenericID"]; } }

			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["Sequence Number"]; } }

			[OriginalName("CF_LineDescription")]
			public FieldWithEvents<string> CfLineDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_LineDescription"]; } }


		}
		#endregion

		#endregion

		#region Procedure types

		#region INITIALIZE

		/// <summary>
		/// Wrapper for the INITIALIZE form procedure, reachable only as the singleton from
		/// _Instance. The same layout repeats for every procedure and function type below: before
		/// and after events, lazily created metadata, a FireInvokeEvent override and a typed Invoke
		/// method.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			static InitializeProcedure instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes only the
			/// delegate and no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After. They are removed through
			/// the same RemoveEventHandler call as the before handlers.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private InitializeProcedure() { }

			/// <summary>
			/// Resolved by name on every access, so each Invoke runs whatever script the dictionary
			/// holds under INITIALIZE at that moment.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Procedures["INITIALIZE"]; } }

			[CLSCompliant(false)]
			public static  InitializeProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Created empty on the first read and then kept. This class never adds entries to it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			/// <summary>
			/// Replaces a null field with an empty string on the first read, so callers never
			/// receive null.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			/// <summary>
			/// Overrides the base hook: it builds typed event args from the raw arguments and
			/// invokes the delegate. The delegate is cast to this class's own InvokeEventHandler,
			/// so a delegate of any other type fails the cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Procedure INITIALIZE.
			/// </summary>
			public void Invoke(FieldReadOnly
				<short> InSortBy
				, FieldReadOnly<string> InGenericId)
			{
				// Arguments follow the script's parameter order: the sort value first, then the
				// generic ID. Both are read-only inputs, so nothing is read back after the call.
				Argument[] param = new Argument[2];
				param[0] = PrimitiveToArgument(InSortBy);
				param[1] = PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(param, InvokeOptions.None);
			}

			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _InSortBy;
				string _InGenericId;

				/// <summary>
				/// Converts each raw argument with Convert.ChangeType at the positions Invoke used:
				/// 0 for the sort value and 1 for the generic ID. A value that cannot be converted
				/// to the target type throws here, before any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// 1st in-parameter.
				/// </summary>
				public virtual short inParam1 { get { return _InSortBy; } }

				/// <summary>
				/// 2nd in-parameter.
				/// </summary>
				public virtual string inParam2 { get { return _InGenericId; } }

			}
			#endregion

		}
		#endregion

		#region InitializeWindowRibbon

		/// <summary>
		/// Wrapper for the InitializeWindowRibbon procedure. It takes four short inputs and one
		/// short, the ribbon tag, that the script may change.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			static InitializeWindowRibbonProcedure instance;

			/// <summary>
			/// Same before and after registration as the other wrappers. Only the attach type
			/// passed to AddEventHandler differs between the two events.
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

			private InitializeWindowRibbonProcedure() { }

			/// <summary>
			/// Resolved by name on each call, like every other wrapped script in this form.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Procedures["InitializeWindowRibbon"]; } }

			[CLSCompliant(false)]
			public static  InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Procedure InitializeWindowRibbon.
			/// </summary>
			public void Invoke(FieldReadOnly
				<short> ProductId
				, FieldReadOnly<short> FormId
				, FieldReadOnly<short> WindowId
				, FieldReadOnly<short> WindowType
				, ref Field<short> RibbonTag)
			{
				// The four inputs use the non-generic PrimitiveToArgument. RibbonTag uses
				// PrimitiveToArgument<short>, the overload this file uses for every writable
				// field.
				Argument[] param = new Argument[5];
				param[0] = PrimitiveToArgument(ProductId);
				param[1] = PrimitiveToArgument(FormId);
				param[2] = PrimitiveToArgument(WindowId);
				param[3] = PrimitiveToArgument(WindowType);
				param[4] = PrimitiveToArgument<short>(RibbonTag);
				WrappedScript.Invoke(param, InvokeOptions.None);
				// Copies the script's value from param[4] into RibbonTag unless the field is
				// anchored. For example, an unanchored tag passed in as 0 and set to 5 by the
				// script comes back with Value 5.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)param[4].Value;
				}
			}
			/// <summary>
			/// Overload for plain shorts. Each input becomes a field through implicit conversion,
			/// the field-based Invoke runs, and the final tag is cast back into the caller's ref
			/// variable.
			/// </summary>
			public void Invoke(
				short ProductId
				, short FormId
				, short WindowId
				, short WindowType
				, ref short RibbonTag)
			{
				FieldReadOnly<short> tempProductId = ProductId;
				FieldReadOnly<short> tempFormId = FormId;
				FieldReadOnly<short> tempWindowId = WindowId;
				FieldReadOnly<short> tempWindowType = WindowType;
				Field<short> tempRibbonTag = RibbonTag;
				Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
				RibbonTag = (short)tempRibbonTag;
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _ProductId;
				short _FormId;
				short _WindowId;
				short _WindowType;
				short _RibbonTag;

				/// <summary>
				/// Procedures have no separate return slot, so the raw argument positions match
				/// Invoke's param array one to one. Index 4 is the ribbon tag in both.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					// The inoutParam5 setter writes the cached _RibbonTag and also _arguments[4],
					// so a handler's change is stored in the argument array and not only in this
					// object.
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				/// <summary>
				/// 1st in-parameter.
				/// </summary>
				public virtual short inParam1 { get { return _ProductId; } }

				/// <summary>
				/// 2nd in-parameter.
				/// </summary>
				public virtual short inParam2 { get { return _FormId; } }

				/// <summary>
				/// 3rd in-parameter.
				/// </summary>
				public virtual short inParam3 { get { return _WindowId; } }

				/// <summary>
				/// 4th in-parameter.
				/// </summary>
				public virtual short inParam4 { get { return _WindowType; } }

				/// <summary>
				/// 5th in-parameter and out-parameter.
				/// </summary>
				public virtual short inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }

			}
			#endregion

		}
		#endregion

		#region Open

		/// <summary>
		/// Wrapper for the Open procedure. It takes three string inputs: developer ID, form ID and
		/// form name.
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

			/// <summary>
			/// Resolved by name on each access, so a missing Open script shows up only when Invoke
			/// runs.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Procedures["Open"]; } }

			[CLSCompliant(false)]
			public static  OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OpenProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Procedure Open.
			/// </summary>
			public void Invoke(FieldReadOnly
				<string> InDeveloperId
				, FieldReadOnly<string> InFormId
				, FieldReadOnly<string> InFormName)
			{
				// Packed in the order developer ID, form ID, form name. All three are inputs, so
				// nothing is copied back.
				Argument[] param = new Argument[3];
				param[0] = PrimitiveToArgument(InDeveloperId);
				param[1] = PrimitiveToArgument(InFormId);
				param[2] = PrimitiveToArgument(InFormName);
				WrappedScript.Invoke(param, InvokeOptions.None);
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _InDeveloperId;
				string _InFormId;
				string _InFormName;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// 1st in-parameter.
				/// </summary>
				public virtual string inParam1 { get { return _InDeveloperId; } }

				/// <summary>
				/// 2nd in-parameter.
				/// </summary>
				public virtual string inParam2 { get { return _InFormId; } }

				/// <summary>
				/// 3rd in-parameter.
				/// </summary>
				public virtual string inParam3 { get { return _InFormName; } }

			}
			#endregion

		}
		#endregion

		#region OpenMaint

		/// <summary>
		/// Wrapper for OpenMaint. Its first three inputs match Open, and its last two match
		/// INITIALIZE, in the same order and with the same types.
		/// </summary>
		public class OpenMaintProcedure : ProcedureBase
		{
			static OpenMaintProcedure instance;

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

			private OpenMaintProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Procedures["OpenMaint"]; } }

			[CLSCompliant(false)]
			public static  OpenMaintProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OpenMaintProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Procedure OpenMaint.
			/// </summary>
			public void Invoke(FieldReadOnly
				<string> InDeveloperId
				, FieldReadOnly<string> InFormId
				, FieldReadOnly<string> InFormName
				, FieldReadOnly<short> InSortBy
				, FieldReadOnly<string> InGenericId)
			{
				// Five inputs in declaration order. The event args below read them back from the
				// same positions, 0 through 4.
				Argument[] param = new Argument[5];
				param[0] = PrimitiveToArgument(InDeveloperId);
				param[1] = PrimitiveToArgument(InFormId);
				param[2] = PrimitiveToArgument(InFormName);
				param[3] = PrimitiveToArgument(InSortBy);
				param[4] = PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(param, InvokeOptions.None);
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _InDeveloperId;
				string _InFormId;
				string _InFormName;
				short _InSortBy;
				string _InGenericId;

				/// <summary>
				/// For the string targets, a null argument converts to null through
				/// Convert.ChangeType. The short at index 3 must hold a value convertible to short,
				/// or the conversion throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				/// <summary>
				/// 1st in-parameter.
				/// </summary>
				public virtual string inParam1 { get { return _InDeveloperId; } }

				/// <summary>
				/// 2nd in-parameter.
				/// </summary>
				public virtual string inParam2 { get { return _InFormId; } }

				/// <summary>
				/// 3rd in-parameter.
				/// </summary>
				public virtual string inParam3 { get { return _InFormName; } }

				/// <summary>
				/// 4th in-parameter.
				/// </summary>
				public virtual short inParam4 { get { return _InSortBy; } }

				/// <summary>
				/// 5th in-parameter.
				/// </summary>
				public virtual string inParam5 { get { return _InGenericId; } }

			}
			#endregion

		}
		#endregion

		/// <summary>
		/// Form-level procedures.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Created through the form proxy's procedures field. Each property returns the static
			/// singleton of its wrapper, so every form proxy, including one made after Dispose,
			/// hands out the same procedure objects.
			/// </summary>
			protected internal FormProcedures() { }
			/// <summary>
			/// Procedure INITIALIZE.
			/// </summary>
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }

			/// <summary>
			/// Procedure InitializeWindowRibbon.
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }

			/// <summary>
			/// Procedure Open.
			/// </summary>
			[OriginalName("Open")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }

			/// <summary>
			/// Procedure OpenMaint.
			/// </summary>
			[OriginalName("OpenMaint")]
			public OpenMaintProcedure OpenMaint { get { return OpenMaintProcedure._Instance; } }

		}
		#endregion

		#region Function types

		#region ClearActvity

		/// <summary>
		/// Wrapper for the ClearActvity function. A function differs from a procedure in that its
		/// result takes an extra first argument slot and reaches event handlers separately as
		/// returnValue.
		/// </summary>
		public class ClearActvityFunction : FunctionBase
		{
			static ClearActvityFunction instance;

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

			private ClearActvityFunction() { }

			/// <summary>
			/// Looked up by name under Functions, not Procedures, on each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Functions["ClearActvity"]; } }

			[CLSCompliant(false)]
			public static  ClearActvityFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ClearActvityFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly
				<string> InGenericId)
			{
				// Slot 0 holds the status result, which starts at 0 before the call. The generic
				// ID follows at slot 1.
				Argument[] param = new Argument[2];
				Field<short> tempOutStatus = (short)0;
				param[0] = PrimitiveToArgument<short>(tempOutStatus);
				param[1] = PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(param, InvokeOptions.None);
				// Copies the status from param[0] unless the field is anchored, then converts the
				// field to its short value for the caller.
				if (!tempOutStatus.IsAnchored)
				{
					tempOutStatus.Value = (short)param[0].Value;
				}
				return (short)tempOutStatus;
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _OutStatus;
				string _InGenericId;

				/// <summary>
				/// The return value comes in separately as returnValue, and args[0] is read as the
				/// generic ID, which Invoke placed at param[1]. Positions here therefore sit one
				/// lower than in the param array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result setter updates the cached status and also _returnValue, so a
					// handler's new result is stored in the return argument and not only in this
					// object.
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// Return value of the function call.
				/// </summary>
				public virtual short result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = value; } }

				/// <summary>
				/// 1st in-parameter.
				/// </summary>
				public virtual string inParam1 { get { return _InGenericId; } }

			}
			#endregion

		}
		#endregion

		#region Close

		/// <summary>
		/// Wrapper for the Close function. It takes no inputs and returns a bool through its single
		/// argument slot.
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

			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Functions["Close"]; } }

			[CLSCompliant(false)]
			public static  CloseFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CloseFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke()
			{
				// The result is the only slot, and it starts as false.
				Argument[] param = new Argument[1];
				Field<bool> tempOutClosed = false;
				param[0] = PrimitiveToArgument<bool>(tempOutClosed);
				WrappedScript.Invoke(param, InvokeOptions.None);
				// Copies the script's bool from param[0] unless the field is anchored. The method
				// then returns the field's value.
				if (!tempOutClosed.IsAnchored)
				{
					tempOutClosed.Value = (bool)param[0].Value;
				}
				return (bool)tempOutClosed;
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutClosed;

				/// <summary>
				/// With no inputs, only returnValue is read. The args array is passed on to the
				/// base class but not used here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Return value of the function call.
				/// </summary>
				public virtual bool result { get { return _OutClosed; } set { _OutClosed = value; _returnValue.Value = value; } }

			}
			#endregion

		}
		#endregion

		#region Display_Existing_Record

		/// <summary>
		/// Wrapper for Display_Existing_Record. It takes the header and line table wrappers plus a
		/// restart flag that the script sets, and returns a bool.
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

			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Functions["Display_Existing_Record"]; } }

			[CLSCompliant(false)]
			public static  DisplayExistingRecordFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new DisplayExistingRecordFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Field<bool> OutRestart)
			{
				// Four slots: the result at 0, the header and line tables at 1 and 2, and the
				// restart flag at 3.
				Argument[] param = new Argument[4];
				Field<bool> tempOutExisting = false;
				param[0] = PrimitiveToArgument<bool>(tempOutExisting);
				// Tables are packed with Table.ToArgument. Unlike the bool slots, nothing is read
				// back from param[1] or param[2] after the call.
				param[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				param[2] = Table.ToArgument(VstmCfMaintenanceLine);
				param[3] = PrimitiveToArgument<bool>(OutRestart);
				WrappedScript.Invoke(param, InvokeOptions.None);
				// Copies the restart flag back before the result. Each copy is skipped for a field
				// that is anchored.
				if (!OutRestart.IsAnchored)
				{
					OutRestart.Value = (bool)param[3].Value;
				}
				if (!tempOutExisting.IsAnchored)
				{
					tempOutExisting.Value = (bool)param[0].Value;
				}
				return (bool)tempOutExisting;
			}
			/// <summary>
			/// Overload for callers without a Field. The restart flag starts as false in a
			/// temporary field, the ref overload runs, and the final value is cast into OutRestart.
			/// The Input locals hold the same table references under new names.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart) 
			{
				VstmCfMaintenanceHdrTable InputVstmCfMaintenanceHdr = VstmCfMaintenanceHdr;
				VstmCfMaintenanceLineTable InputVstmCfMaintenanceLine = VstmCfMaintenanceLine;
				Field<bool> tempOutRestart = false;
				bool returnValue = Invoke(InputVstmCfMaintenanceHdr, InputVstmCfMaintenanceLine, ref tempOutRestart); 
				OutRestart = (bool)tempOutRestart; 
				return returnValue; 
			}

			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutExisting;
				VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
				bool _OutRestart;

				/// <summary>
				/// Positions here sit one below the param array: args[0] and args[1] are the header
				/// and line tables, and args[2] is the restart flag. Each table reference is passed
				/// to Clone on the table class's _Instance, which gives handlers table objects
				/// built from the passed references.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
					// The restart flag is the only parameter here with a setter. The setter writes
					// _arguments[2], which corresponds to param[3] in Invoke.
					_OutRestart = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				/// <summary>
				/// Return value of the function call.
				/// </summary>
				public virtual bool result { get { return _OutExisting; } set { _OutExisting = value; _returnValue.Value = value; } }

				/// <summary>
				/// 1st in-parameter and out-parameter.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }

				/// <summary>
				/// 2nd in-parameter and out-parameter.
				/// </summary>
				public virtual VstmCfMaintenanceLineTable inoutParam2 { get { return _VstmCfMaintenanceLine; } }

				/// <summary>
				/// 3rd out-parameter.
				/// </summary>
				public virtual bool outParam3 { get { return _OutRestart; } set { _OutRestart = value; _arguments[2].Value = value; } }

			}
			#endregion

		}
		#endregion

		#region Get_Form_Name

		/// <summary>
		/// Wrapper for Get_Form_Name. It takes no inputs and returns a string through slot 0.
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

			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Functions["Get_Form_Name"]; } }

			[CLSCompliant(false)]
			public static  GetFormNameFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetFormNameFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke()
			{
				Argument[] param = new Argument[1];
				// The result field starts as null rather than an empty string.
				Field<string> tempOutForm = (string)null;
				param[0] = PrimitiveToArgument<string>(tempOutForm);
				WrappedScript.Invoke(param, InvokeOptions.None);
				// Copies the script's string from param[0] unless the field is anchored, then
				// converts the field to a string for the caller.
				if (!tempOutForm.IsAnchored)
				{
					tempOutForm.Value = (string)param[0].Value;
				}
				return (string)tempOutForm;
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _OutForm;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so result can be null inside handlers.
					_OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				/// <summary>
				/// Return value of the function call.
				/// </summary>
				public virtual string result { get { return _OutForm; } set { _OutForm = value; _returnValue.Value = value; } }

			}
			#endregion

		}
		#endregion

		#region Handle_Changes

		/// <summary>
		/// Wrapper for Handle_Changes. It takes both table wrappers and returns a bool, and unlike
		/// Display_Existing_Record it has no restart flag.
		/// </summary>
		public class HandleChangesFunction : FunctionBase
		{
			static HandleChangesFunction instance;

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

			private HandleChangesFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Functions["Handle_Changes"]; } }

			[CLSCompliant(false)]
			public static  HandleChangesFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new HandleChangesFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
			{
				// The result is at slot 0, the header at 1 and the line table at 2. Only the
				// result is read back.
				Argument[] param = new Argument[3];
				Field<bool> tempOutHandled = false;
				param[0] = PrimitiveToArgument<bool>(tempOutHandled);
				param[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				param[2] = Table.ToArgument(VstmCfMaintenanceLine);
				WrappedScript.Invoke(param, InvokeOptions.None);
				if (!tempOutHandled.IsAnchored)
				{
					tempOutHandled.Value = (bool)param[0].Value;
				}
				return (bool)tempOutHandled;
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutHandled;
				VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

				/// <summary>
				/// The tables are read at args[0] and args[1], one below their param positions.
				/// Neither table property has a setter, so a handler can read the tables but not
				/// replace them.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				/// <summary>
				/// Return value of the function call.
				/// </summary>
				public virtual bool result { get { return _OutHandled; } set { _OutHandled = value; _returnValue.Value = value; } }

				/// <summary>
				/// 1st in-parameter and out-parameter.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }

				/// <summary>
				/// 2nd in-parameter and out-parameter.
				/// </summary>
				public virtual VstmCfMaintenanceLineTable inoutParam2 { get { return _VstmCfMaintenanceLine; } }

			}
			#endregion

		}
		#endregion

		#region IsOpen

		/// <summary>
		/// Wrapper for IsOpen. It takes no inputs and returns a bool through slot 0, which starts
		/// as false.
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

			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Functions["IsOpen"]; } }

			[CLSCompliant(false)]
			public static  IsOpenFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsOpenFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke()
			{
				Argument[] param = new Argument[1];
				Field<bool> tempOutOpen = false;
				param[0] = PrimitiveToArgument<bool>(tempOutOpen);
				WrappedScript.Invoke(param, InvokeOptions.None);
				if (!tempOutOpen.IsAnchored)
				{
					// The method returns the value copied from param[0], or the field as it stands
					// when it is anchored.
					tempOutOpen.Value = (bool)param[0].Value;
				}
				return (bool)tempOutOpen;
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutOpen;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Return value of the function call.
				/// </summary>
				public virtual bool result { get { return _OutOpen; } set { _OutOpen = value; _returnValue.Value = value; } }

			}
			#endregion

		}
		#endregion

		#region Range_Set

		/// <summary>
		/// Wrapper for Range_Set. It takes the header table, a company number, a developer ID, a
		/// form ID and a sort value, and returns a bool.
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

			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Functions["Range_Set"]; } }

			[CLSCompliant(false)]
			public static  RangeSetFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RangeSetFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly
				<short> InCompany
				, FieldReadOnly<string> InDeveloperId
				, FieldReadOnly<string> InFormId
				, FieldReadOnly<short> InSort)
			{
				// Six slots: the result, then the header table, then the four inputs in
				// declaration order. The company and the sort value are both shorts.
				Argument[] param = new Argument[6];
				Field<bool> tempOutSet = false;
				param[0] = PrimitiveToArgument<bool>(tempOutSet);
				param[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				param[2] = PrimitiveToArgument(InCompany);
				param[3] = PrimitiveToArgument(InDeveloperId);
				param[4] = PrimitiveToArgument(InFormId);
				param[5] = PrimitiveToArgument(InSort);
				WrappedScript.Invoke(param, InvokeOptions.None);
				// Only the result is read back. The header table and the four inputs are not
				// copied back after the call.
				if (!tempOutSet.IsAnchored)
				{
					tempOutSet.Value = (bool)param[0].Value;
				}
				return (bool)tempOutSet;
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutSet;
				VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				short _InCompany;
				string _InDeveloperId;
				string _InFormId;
				short _InSort;

				/// <summary>
				/// Positions shift by one against Invoke. For example, InCompany, packed at
				/// param[2], is read here as args[1], and the sort value at param[5] is read as
				/// args[4].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				/// <summary>
				/// Return value of the function call.
				/// </summary>
				public virtual bool result { get { return _OutSet; } set { _OutSet = value; _returnValue.Value = value; } }

				/// <summary>
				/// 1st in-parameter and out-parameter.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }

				/// <summary>
				/// 2nd in-parameter.
				/// </summary>
				public virtual short inParam2 { get { return _InCompany; } }

				/// <summary>
				/// 3rd in-parameter.
				/// </summary>
				public virtual string inParam3 { get { return _InDeveloperId; } }

				/// <summary>
				/// 4th in-parameter.
				/// </summary>
				public virtual string inParam4 { get { return _InFormId; } }

				/// <summary>
				/// 5th in-parameter.
				/// </summary>
				public virtual short inParam5 { get { return _InSort; } }

			}
			#endregion

		}
		#endregion

		#region Save_Record

		/// <summary>
		/// Wrapper for Save_Record. It takes only the header table and reports the outcome as a
		/// bool.
		/// </summary>
		public class SaveRecordFunction : FunctionBase
		{
			static SaveRecordFunction instance;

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

			private SaveRecordFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Functions["Save_Record"]; } }

			[CLSCompliant(false)]
			public static  SaveRecordFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SaveRecordFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				// The result is at slot 0, starting as false, and the header table is at slot 1.
				Argument[] param = new Argument[2];
				Field<bool> tempOutSaved = false;
				param[0] = PrimitiveToArgument<bool>(tempOutSaved);
				param[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(param, InvokeOptions.None);
				// Copies the result from param[0] unless the field is anchored. Nothing is read
				// from param[1].
				if (!tempOutSaved.IsAnchored)
				{
					tempOutSaved.Value = (bool)param[0].Value;
				}
				return (bool)tempOutSaved;
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutSaved;
				VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The header table is read at args[0], one below its param position, and is
					// exposed without a setter. Only result can be changed by a handler.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				/// <summary>
				/// Return value of the function call.
				/// </summary>
				public virtual bool result { get { return _OutSaved; } set { _OutSaved = value; _returnValue.Value = value; } }

				/// <summary>
				/// 1st in-parameter and out-parameter.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }

			}
			#endregion

		}
		#endregion

		#region SetResourceState

		/// <summary>
		/// Wrapper for SetResourceState. Its signature and argument layout match ClearActvity: a
		/// generic ID goes in, and a short status comes out.
		/// </summary>
		public class SetResourceStateFunction : FunctionBase
		{
			static SetResourceStateFunction instance;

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

			private SetResourceStateFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_06"].Functions["SetResourceState"]; } }

			[CLSCompliant(false)]
			public static  SetResourceStateFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SetResourceStateFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; } }

			string documentation = null;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly
				<string> InGenericId)
			{
				Argument[] param = new Argument[2];
				// The status starts at 0. As in ClearActvity, slot 0 is the result and slot 1 the
				// generic ID.
				Field<short> tempOutStatus = (short)0;
				param[0] = PrimitiveToArgument<short>(tempOutStatus);
				param[1] = PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(param, InvokeOptions.None);
				// Copies the status from param[0] unless the field is anchored, then converts it
				// to short for the caller.
				if (!tempOutStatus.IsAnchored)
				{
					tempOutStatus.Value = (short)param[0].Value;
				}
				return (short)tempOutStatus;
			}
			#region Nested item type: InvokeEventHandler
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Provides data for the 'IInvoke' event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _OutStatus;
				string _InGenericId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// Return value of the function call.
				/// </summary>
				public virtual short result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = value; } }

				/// <summary>
				/// 1st in-parameter.
				/// </summary>
				public virtual string inParam1 { get { return _InGenericId; } }

			}
			#endregion

		}
		#endregion

		/// <summary>
		/// Form-level functions.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Created through the form proxy's functions field. Each property returns the static
			/// singleton of its function wrapper, so separate form proxies share the same wrapper
			/// objects.
			/// </summary>
			protected internal FormFunctions() { }
			/// <summary>
			/// Function ClearActvity.
			/// </summary>
			[OriginalName("ClearActvity")]
			public ClearActvityFunction ClearActvity { get { return ClearActvityFunction._Instance; } }

			/// <summary>
			/// Function Close.
			/// </summary>
			[OriginalName("Close")]
			public CloseFunction Close { get { return CloseFunction._Instance; } }

			/// <summary>
			/// Function Display_Existing_Record.
			/// </summary>
			[OriginalName("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord { get { return DisplayExistingRecordFunction._Instance; } }

			/// <summary>
			/// Function Get_Form_Name.
			/// </summary>
			[OriginalName("Get_Form_Name")]
			public GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }

			/// <summary>
			/// Function Handle_Changes.
			/// </summary>
			[OriginalName("Handle_Changes")]
			public HandleChangesFunction HandleChanges { get { return HandleChangesFunction._Instance; } }

			/// <summary>
			/// Function IsOpen.
			/// </summary>
			[OriginalName("IsOpen")]
			public IsOpenFunction IsOpen { get { return IsOpenFunction._Instance; } }

			/// <summary>
			/// Function Range_Set.
			/// </summary>
			[OriginalName("Range_Set")]
			public RangeSetFunction RangeSet { get { return RangeSetFunction._Instance; } }

			/// <summary>
			/// Function Save_Record.
			/// </summary>
			[OriginalName("Save_Record")]
			public SaveRecordFunction SaveRecord { get { return SaveRecordFunction._Instance; } }

			/// <summary>
			/// Function SetResourceState.
			/// </summary>
			[OriginalName("SetResourceState")]
			public SetResourceStateFunction SetResourceState { get { return SetResourceStateFunction._Instance; } }

		}
		#endregion

		#region Table fields

		/// <summary>
		/// Usable table fields within the specified form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Table wrappers created on the first read and kept for the life of this FormTables
			/// object. Each is constructed with this form's name.
			/// </summary>
			VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = null;
			VstmCfMaintenanceLineTable _VstmCfMaintenanceLine = null;

			protected internal FormTables() { }

			/// <summary>
			/// Returns the same header table object on every read. A new one is made only when a
			/// new FormTables exists, which happens when a new form proxy is created after Dispose.
			/// </summary>
			[OriginalName("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					if (_VstmCfMaintenanceHdr == null)
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines_06");
					return _VstmCfMaintenanceHdr;
				}
			}

			/// <summary>
			/// Same lazy pattern as the header table, also keyed by this form's name.
			/// </summary>
			[OriginalName("VSTM_CF_MaintenanceLine")]
			public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
			{
				get
				{
					if (_VstmCfMaintenanceLine == null)
						_VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines_06");
					return _VstmCfMaintenanceLine;
				}
			}
		}
		#endregion

		/// <summary>
		/// Usable command fields within the specified form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// No command members are declared, so this group exposes nothing but its constructor.
			/// </summary>
			protected internal FormCommands() { }
		}

	}
	#endregion
}
