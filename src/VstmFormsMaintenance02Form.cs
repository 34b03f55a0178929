using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// The proxy class for the form 'VSTM_Forms_Maintenance_02'.
	/// </summary>
	/// <remarks>
	/// This class is a proxy to an existing form defined outside this source file.
	/// Changes to this source file will not be reflected in the definition of the form itself.
	/// </remarks>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance_02")]
	public class VstmFormsMaintenance02Form : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		/// <summary>
		/// Holds the one live proxy for this form. It is reset to null on dispose, so the lifetime
		/// of the proxy and this field stay in step.
		/// </summary>
		private static VstmFormsMaintenance02Form instance;
		private bool disposed = false;
		
		/// <summary>
		/// Runs the managed cleanup path. No finalizer is declared, so the cleanup runs only when
		/// Dispose is called explicitly.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path does any work; a call with false returns at once, because this
			// class holds no unmanaged state of its own.
			if (!managedResources)
			{
				return;
			}
			// Dispose is idempotent: the flag makes a second call a no-op, so the form is removed
			// from the collection at most once per instance.
			if (!Disposed_)
			{
				// Unregisters the form proxy from the runtime's form collection, so the next
				// lookup by this name builds a fresh proxy instead of reusing this one.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_02"]);
				Disposed_ = true;
				// Clearing the cached singleton makes the next read of Instance construct a new
				// proxy, so no caller gets the removed one back.
				instance = null;
			}
		}
		
		/// <summary>
		/// These holders are created with the form proxy and share its lifetime. The procedure and
		/// function objects they return are static singletons that outlive a disposed form proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Gets a reference to the class containing the procedures belonging to this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		/// <summary>
		/// Gets a reference to the class containing the functions belonging to this form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Gets a reference to the class containing the tables belonging to this form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		/// <summary>
		/// Gets a reference to the class containing the menu commands belonging to this form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// The class constructor is declared protected to avoid it being called outside this class hierarchy.
		/// </summary>
		protected VstmFormsMaintenance02Form() :
				base(root.Dictionary.Forms["VSTM_Forms_Maintenance_02"])
		{
		}

		/// <summary>
		/// Gets the singleton instance of the class.
		/// </summary>
		internal static VstmFormsMaintenance02Form Instance
		{
			get
			{
				// The singleton is created on first use. There is no lock, so concurrent first
				// reads on two threads could each build a proxy; only the last assignment is kept.
				if (instance == null)
				{
					instance = new VstmFormsMaintenance02Form();
				}
				return instance;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether dispose has completed.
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
		/// Starts empty and is filled by the VstmFormsMaintenance getter on first read.
		/// </summary>
		private global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance02Form.VstmFormsMaintenanceWindow _VstmFormsMaintenance = null;

		/// <summary>
		/// Gets a reference to the 'VSTM_Forms_Maintenance' window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public VstmFormsMaintenance02Form.VstmFormsMaintenanceWindow VstmFormsMaintenance
		{
			get
			{
				// The window proxy is created once per form proxy and then reused. After Dispose,
				// a new form proxy starts with its own empty cache.
				if (_VstmFormsMaintenance == null)
				{
					_VstmFormsMaintenance = new global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance02Form.VstmFormsMaintenanceWindow();
				}
				return _VstmFormsMaintenance;
			}
		}
		
		/// <summary>
		/// The proxy class for the window 'VSTM_Forms_Maintenance'.
		/// </summary>
		/// <remarks>
		/// This class is a proxy to an existing window defined outside this source file.
		/// Changes to this source file will not be reflected in the definition of the window itself.
		/// </remarks>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public class VstmFormsMaintenanceWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The class constructor is declared protected to avoid it being called outside this class hierarchy.
			/// </summary>
			protected internal VstmFormsMaintenanceWindow() :
					base(root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"])
			{
			}

			/// <summary>
			/// Gets the field labelled 'CF_GenericID'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId
			{
				get
				{
					// Each field getter resolves form, window and field by name on every read;
					// nothing is cached, so a renamed resource fails at the moment of access
					// rather than at construction.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_GenericName'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericName")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Save Button'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton SaveButton
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Clear Button'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ClearButton
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Delete Button'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton DeleteButton
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'BrowseBox'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Top of File Button - Toolbar'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Previous Button - Toolbar'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Next Button - Toolbar'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'End of File Button - Toolbar'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Sort By'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				get
				{
					// The list value is a short. This is the same type that the INITIALIZE and
					// OpenMaint procedures take as their sort argument.
					return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Note Present Button - Toolbar'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Note Absent Button - Toolbar'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Lookup Button 1'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Note Present Button - Window Area'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
			public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Note Absent Button - Window Area'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
			public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Note Index'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Save Record'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Display Existing Record'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Handle Changes'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled '(L) Temp Control Number'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'WindowHelp'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'WindowNote'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				get
				{
					// Returns a new wrapper around the composite field on every read, so two reads
					// never yield the same object reference even though both wrap the same field.
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]);
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'RecordNote'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordNote")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote
			{
				get
				{
					// As with WindowNote, every read builds a new wrapper. Keep one reference if
					// the same wrapper object is needed across calls.
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]);
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'WindowPrint'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowPrint
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled '(L) Print Return'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Print to Screen'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Print to Printer'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Export Type'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'File Export Name'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled '(L) Dummy Print Return'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Print Return")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_DeveloperID'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormID'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormName'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[1]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[2]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[3]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[4]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[4]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[5]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[5]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[6]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[6]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[7]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[7]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[8]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[8]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[9]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[9]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_FormOptions[10]'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[10]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'Zoom Button'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"];
				}
			}
			
			/// <summary>
			/// Gets the field labelled 'CF_ReportName'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_ReportName")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfReportName
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"];
				}
			}
			
		}
		
		/// <summary>
		/// The procedure class represents the procedure defined in this dictionary.
		/// </summary>
		public class InitializeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static, so every form proxy instance shares one procedure wrapper and its attached
			/// handlers. A disposed form proxy does not drop handlers registered here.
			/// </summary>
			private static InitializeProcedure instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private InitializeProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access instead of being cached, so
					// it always reflects the runtime's current dictionary entry.
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Procedures["INITIALIZE"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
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
			/// Gets a collection of user-defined properties defined on this procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					// The collection is created empty on first read and then kept. Nothing in this
					// class fills it, so it holds only what callers add.
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					// Never returns null: an unset value becomes an empty string on first read and
					// stays that way.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The base class calls this once per registered handler. The cast assumes every
			/// handler was added through the typed events below, which only accept
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				// A new event-args object is built for each handler call, so each handler gets its
				// own snapshot of the argument values.
				callback(this, new InvokeEventArgs(args));
			}
			

			/// <summary>
			/// Call this method to invoke the procedure.
			/// </summary>
			/// <param name="InSortBy"></param>
			/// <param name="InGenericId"></param>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId)
			{
				// The argument order must match the script's parameter order: sort value first,
				// then the generic id.
				Argument[] args = new Argument[2];
				args[0] = base.PrimitiveToArgument(InSortBy);
				args[1] = base.PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private short _InSortBy;
				private string _InGenericId;
				
				internal InvokeEventArgs(Argument[] args) :
						base(args)
				{
					// Convert.ChangeType throws when the runtime value cannot be converted to the
					// target type. A null reaching the short conversion also throws, whereas a
					// null string passes through as null.
					_InSortBy = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
					_InGenericId = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// parameter InSortBy
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _InSortBy;
					}
				}
				
				/// <summary>
				/// parameter InGenericId
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _InGenericId;
					}
				}
				
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers run ahead of the original script and After handlers run once it
				// finishes. Removal needs no attach type because the delegate alone identifies the
				// registration.
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The procedure class represents the procedure defined in this dictionary.
		/// </summary>
		public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private InitializeWindowRibbonProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Procedures["InitializeWindowRibbon"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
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
			/// Gets a collection of user-defined properties defined on this procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			

			/// <summary>
			/// Call this method to invoke the procedure.
			/// </summary>
			/// <param name="ProductId"></param>
			/// <param name="FormId"></param>
			/// <param name="WindowId"></param>
			/// <param name="WindowType"></param>
			/// <param name="RibbonTag"></param>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
			{
				// Five slots in script order; only the last one, the ribbon tag, is read back
				// after the call.
				Argument[] args = new Argument[5];
				args[0] = base.PrimitiveToArgument(ProductId);
				args[1] = base.PrimitiveToArgument(FormId);
				args[2] = base.PrimitiveToArgument(WindowId);
				args[3] = base.PrimitiveToArgument(WindowType);
				args[4] = base.PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The out value is copied back only for an unanchored field. An anchored field is
				// bound to a live source and is left to that binding.
				if (!RibbonTag.IsAnchored)
				{
					// This is a direct unbox, so the runtime must return a boxed short in this
					// slot; any other boxed type throws InvalidCastException.
					RibbonTag.Value = (short)args[4].Value;
				}
			}

			/// <summary>
			/// Call this method to invoke the procedure.
			/// </summary>
			/// <param name="ProductId"></param>
			/// <param name="FormId"></param>
			/// <param name="WindowId"></param>
			/// <param name="WindowType"></param>
			/// <param name="RibbonTag"></param>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// The plain short values are wrapped in field objects by implicit conversion so
				// they can go through the field-based overload above.
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_ = ProductId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_ = FormId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_ = WindowId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_ = WindowType;
				global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag_ = RibbonTag;
				Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
				// Copies the possibly updated ribbon tag back to the caller's ref variable.
				// Without this line the script's output would be lost for the short overload.
				RibbonTag = RibbonTag_;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				
				internal InvokeEventArgs(Argument[] args) :
						base(args)
				{
					_ProductId = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
					// The event snapshot takes the ribbon tag as it was when the event fired. For
					// a Before handler this is the value passed in; for an After handler it is
					// what the script left.
					_RibbonTag = (short)global::System.Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// parameter ProductId
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _ProductId;
					}
				}
				
				/// <summary>
				/// parameter FormId
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _FormId;
					}
				}
				
				/// <summary>
				/// parameter WindowId
				/// </summary>
				public virtual short inParam3
				{
					get
					{
						return _WindowId;
					}
				}
				
				/// <summary>
				/// parameter WindowType
				/// </summary>
				public virtual short inParam4
				{
					get
					{
						return _WindowType;
					}
				}
				
				/// <summary>
				/// parameter RibbonTag
				/// </summary>
				public virtual short inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					// Writing the value also updates the underlying argument. A handler that sets
					// it therefore changes the tag the script or the caller sees next, not just
					// this snapshot.
					set
					{
						_RibbonTag = value;
						// _arguments is the same array the runtime holds, which is why the write
						// is seen outside this event object.
						_arguments[4].Value = value;
					}
				}
				
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The procedure class represents the procedure defined in this dictionary.
		/// </summary>
		public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static OpenProcedure instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private OpenProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Procedures["Open"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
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
			/// Gets a collection of user-defined properties defined on this procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			

			/// <summary>
			/// Call this method to invoke the procedure.
			/// </summary>
			/// <param name="InDeveloperId"></param>
			/// <param name="InFormId"></param>
			/// <param name="InFormName"></param>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName)
			{
				// Argument order must match the script: developer id, form id, then form name.
				Argument[] args = new Argument[3];
				args[0] = base.PrimitiveToArgument(InDeveloperId);
				args[1] = base.PrimitiveToArgument(InFormId);
				args[2] = base.PrimitiveToArgument(InFormName);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				
				internal InvokeEventArgs(Argument[] args) :
						base(args)
				{
					_InDeveloperId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// parameter InDeveloperId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InDeveloperId;
					}
				}
				
				/// <summary>
				/// parameter InFormId
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _InFormId;
					}
				}
				
				/// <summary>
				/// parameter InFormName
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InFormName;
					}
				}
				
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The procedure class represents the procedure defined in this dictionary.
		/// </summary>
		public class OpenMaintProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static OpenMaintProcedure instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private OpenMaintProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Procedures["OpenMaint"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static OpenMaintProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenMaintProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets a collection of user-defined properties defined on this procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			

			/// <summary>
			/// Call this method to invoke the procedure.
			/// </summary>
			/// <param name="InDeveloperId"></param>
			/// <param name="InFormId"></param>
			/// <param name="InFormName"></param>
			/// <param name="InSortBy"></param>
			/// <param name="InGenericId"></param>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId)
			{
				// Five arguments in script order. The first three repeat Open's parameters, then
				// the sort value and the generic id follow, as INITIALIZE takes them.
				Argument[] args = new Argument[5];
				args[0] = base.PrimitiveToArgument(InDeveloperId);
				args[1] = base.PrimitiveToArgument(InFormId);
				args[2] = base.PrimitiveToArgument(InFormName);
				args[3] = base.PrimitiveToArgument(InSortBy);
				args[4] = base.PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				private short _InSortBy;
				private string _InGenericId;
				
				internal InvokeEventArgs(Argument[] args) :
						base(args)
				{
					_InDeveloperId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
					_InSortBy = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
					_InGenericId = (string)global::System.Convert.ChangeType(args[4].Value, typeof(string));
				}

				/// <summary>
				/// parameter InDeveloperId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InDeveloperId;
					}
				}
				
				/// <summary>
				/// parameter InFormId
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _InFormId;
					}
				}
				
				/// <summary>
				/// parameter InFormName
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InFormName;
					}
				}
				
				/// <summary>
				/// parameter InSortBy
				/// </summary>
				public virtual short inParam4
				{
					get
					{
						return _InSortBy;
					}
				}
				
				/// <summary>
				/// parameter InGenericId
				/// </summary>
				public virtual string inParam5
				{
					get
					{
						return _InGenericId;
					}
				}
				
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The class contains an entry for each procedure declared in this form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// The class constructor is declared protected to avoid it being called outside this class hierarchy.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Gets a reference to the class representing the form procedure 'INITIALIZE'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
			public VstmFormsMaintenance02Form.InitializeProcedure Initialize
			{
				get
				{
					// Returns the static singleton, so every access and every form proxy share the
					// same procedure wrapper and its event registrations.
					return VstmFormsMaintenance02Form.InitializeProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form procedure 'InitializeWindowRibbon'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
			public VstmFormsMaintenance02Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return VstmFormsMaintenance02Form.InitializeWindowRibbonProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form procedure 'Open'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
			public VstmFormsMaintenance02Form.OpenProcedure Open
			{
				get
				{
					return VstmFormsMaintenance02Form.OpenProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form procedure 'OpenMaint'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenMaint")]
			public VstmFormsMaintenance02Form.OpenMaintProcedure OpenMaint
			{
				get
				{
					return VstmFormsMaintenance02Form.OpenMaintProcedure._Instance;
				}
			}

		}
		
		/// <summary>
		/// The function class represents the function defined in this dictionary.
		/// </summary>
		public class ClearActvityFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The function keeps its dictionary spelling in the class name so the name maps
			/// directly to the script it wraps.
			/// </summary>
			private static ClearActvityFunction instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private ClearActvityFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Functions["ClearActvity"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static ClearActvityFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ClearActvityFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets a collection of user-defined properties defined on this function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Call this method to invoke the function.
			/// </summary>
			/// <param name="InGenericId"></param>
			/// <returns>
			/// The return value of type <c>System.Int16</c>.
			/// </returns>
			public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId)
			{
				// For functions, slot 0 carries the return value and the parameters start at slot
				// 1. For example, InGenericId goes into args[1].
				Argument[] args = new Argument[2];
				// The return slot is seeded with 0 so the argument has a defined value before the
				// script runs; that 0 is what comes back if the script never sets it.
				Field<short> OutStatus = (short)0;
				args[0] = base.PrimitiveToArgument(OutStatus);
				args[1] = base.PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Same copy-back rule as for out parameters: the returned status is taken from
				// slot 0 only when the field is not anchored.
				if (!OutStatus.IsAnchored)
				{
					OutStatus.Value = (short)args[0].Value;
				}
				return OutStatus;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _OutStatus;
				private string _InGenericId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
				{
					// In the event path the return value arrives separately and the args array
					// holds only the parameters. That is why InGenericId is read from args[0] here
					// but written to args[1] in Invoke.
					_OutStatus = (short)global::System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _OutStatus;
					}
					// Setting the result also writes the function's return argument. In an After
					// handler this replaces the value the original script produced.
					set
					{
						_OutStatus = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// parameter InGenericId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InGenericId;
					}
				}
				
				}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The function class represents the function defined in this dictionary.
		/// </summary>
		public class CloseFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static CloseFunction instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private CloseFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Functions["Close"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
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
			/// Gets a collection of user-defined properties defined on this function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Call this method to invoke the function.
			/// </summary>
			/// <returns>
			/// The return value of type <c>System.Boolean</c>.
			/// </returns>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				// The return slot starts as false, so false is returned if the script leaves it
				// untouched.
				Field<bool> OutClosed = false;
				args[0] = base.PrimitiveToArgument(OutClosed);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutClosed.IsAnchored)
				{
					// Direct unbox: the runtime must hand back a boxed bool in the return slot.
					OutClosed.Value = (bool)args[0].Value;
				}
				return OutClosed;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutClosed;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
				{
					_OutClosed = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// The result of the function.
				/// </summary>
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
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The function class represents the function defined in this dictionary.
		/// </summary>
		public class DisplayExistingRecordFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static DisplayExistingRecordFunction instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private DisplayExistingRecordFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Functions["Display_Existing_Record"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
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
			/// Gets a collection of user-defined properties defined on this function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Call this method to invoke the function.
			/// </summary>
			/// <param name="VstmCfMaintenanceHdr"></param>
			/// <returns>
			/// The return value of type <c>System.Boolean</c>.
			/// </returns>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutExisting = false;
				args[0] = base.PrimitiveToArgument(OutExisting);
				// The table goes in as a table reference rather than a primitive, so the script
				// works on the buffer of the passed table object, not on a copy of field values.
				args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutExisting.IsAnchored)
				{
					OutExisting.Value = (bool)args[0].Value;
				}
				return OutExisting;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutExisting;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
				{
					_OutExisting = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Wraps the table reference from the first parameter slot in a new table proxy
					// via the shared instance's Clone. Handlers get a proxy object distinct from
					// the caller's, over the table reference the script received.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutExisting;
					}
					// A handler that sets the result overrides the reported outcome, and the
					// caller's Invoke then returns the overridden value.
					set
					{
						_OutExisting = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// parameter VstmCfMaintenanceHdr
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					// Getter only: a handler can work with the table through this proxy but cannot
					// swap which table the script gets.
					get
					{
						return _VstmCfMaintenanceHdr;
					}
				}
				
				}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The function class represents the function defined in this dictionary.
		/// </summary>
		public class GetFormNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetFormNameFunction instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private GetFormNameFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Functions["Get_Form_Name"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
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
			/// Gets a collection of user-defined properties defined on this function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Call this method to invoke the function.
			/// </summary>
			/// <returns>
			/// The return value of type <c>System.String</c>.
			/// </returns>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				// The return slot starts as a null string, so null comes back when the script
				// assigns nothing.
				Field<string> OutForm = (string)null;
				args[0] = base.PrimitiveToArgument(OutForm);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutForm.IsAnchored)
				{
					OutForm.Value = (string)args[0].Value;
				}
				return OutForm;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _OutForm;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
				{
					// Convert.ChangeType passes a null string through as null instead of throwing,
					// so result may be null.
					_OutForm = (string)global::System.Convert.ChangeType(returnValue.Value, typeof(string));
				}

				/// <summary>
				/// The result of the function.
				/// </summary>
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
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The function class represents the function defined in this dictionary.
		/// </summary>
		public class HandleChangesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static HandleChangesFunction instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private HandleChangesFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Functions["Handle_Changes"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static HandleChangesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new HandleChangesFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets a collection of user-defined properties defined on this function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Call this method to invoke the function.
			/// </summary>
			/// <param name="VstmCfMaintenanceHdr"></param>
			/// <returns>
			/// The return value of type <c>System.Boolean</c>.
			/// </returns>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutHandled = false;
				args[0] = base.PrimitiveToArgument(OutHandled);
				// Same table-by-reference passing as Display_Existing_Record: the script acts on
				// the given table's buffer.
				args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutHandled.IsAnchored)
				{
					OutHandled.Value = (bool)args[0].Value;
				}
				return OutHandled;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutHandled;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
				{
					_OutHandled = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutHandled;
					}
					set
					{
						_OutHandled = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// parameter VstmCfMaintenanceHdr
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					get
					{
						return _VstmCfMaintenanceHdr;
					}
				}
				
				}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The function class represents the function defined in this dictionary.
		/// </summary>
		public class IsOpenFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static IsOpenFunction instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private IsOpenFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Functions["IsOpen"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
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
			/// Gets a collection of user-defined properties defined on this function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Call this method to invoke the function.
			/// </summary>
			/// <returns>
			/// The return value of type <c>System.Boolean</c>.
			/// </returns>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				// Defaults to false, so an unset result reads as not open.
				Field<bool> OutOpen = false;
				args[0] = base.PrimitiveToArgument(OutOpen);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutOpen.IsAnchored)
				{
					OutOpen.Value = (bool)args[0].Value;
				}
				return OutOpen;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutOpen;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
				{
					_OutOpen = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// The result of the function.
				/// </summary>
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
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The function class represents the function defined in this dictionary.
		/// </summary>
		public class RangeSetFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static RangeSetFunction instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private RangeSetFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Functions["Range_Set"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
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
			/// Gets a collection of user-defined properties defined on this function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Call this method to invoke the function.
			/// </summary>
			/// <param name="VstmCfMaintenanceHdr"></param>
			/// <param name="InCompany"></param>
			/// <param name="InDeveloperId"></param>
			/// <param name="InFormId"></param>
			/// <param name="InSort"></param>
			/// <returns>
			/// The return value of type <c>System.Boolean</c>.
			/// </returns>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort)
			{
				// Six slots: the return value in slot 0, then the table, company, developer id,
				// form id and sort value in script order.
				Argument[] args = new Argument[6];
				Field<bool> OutSet = false;
				args[0] = base.PrimitiveToArgument(OutSet);
				// The table is passed by reference, so whatever range the script sets applies to
				// the buffer of the passed table object.
				args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = base.PrimitiveToArgument(InCompany);
				args[3] = base.PrimitiveToArgument(InDeveloperId);
				args[4] = base.PrimitiveToArgument(InFormId);
				args[5] = base.PrimitiveToArgument(InSort);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutSet.IsAnchored)
				{
					OutSet.Value = (bool)args[0].Value;
				}
				return OutSet;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private short _InCompany;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSort;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
				{
					_OutSet = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Event-side indexing is shifted by one against Invoke: here the table is
					// args[0] and company is args[1], because the return slot is not part of this
					// array.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InCompany = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
					_InDeveloperId = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
					_InFormId = (string)global::System.Convert.ChangeType(args[3].Value, typeof(string));
					_InSort = (short)global::System.Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// The result of the function.
				/// </summary>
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
				/// parameter VstmCfMaintenanceHdr
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					get
					{
						return _VstmCfMaintenanceHdr;
					}
				}
				
				/// <summary>
				/// parameter InCompany
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _InCompany;
					}
				}
				
				/// <summary>
				/// parameter InDeveloperId
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InDeveloperId;
					}
				}
				
				/// <summary>
				/// parameter InFormId
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _InFormId;
					}
				}
				
				/// <summary>
				/// parameter InSort
				/// </summary>
				public virtual short inParam5
				{
					get
					{
						return _InSort;
					}
				}
				
				}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The function class represents the function defined in this dictionary.
		/// </summary>
		public class SaveRecordFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static SaveRecordFunction instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private SaveRecordFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Functions["Save_Record"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static SaveRecordFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SaveRecordFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets a collection of user-defined properties defined on this function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Call this method to invoke the function.
			/// </summary>
			/// <param name="VstmCfMaintenanceHdr"></param>
			/// <returns>
			/// The return value of type <c>System.Boolean</c>.
			/// </returns>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutSaved = false;
				args[0] = base.PrimitiveToArgument(OutSaved);
				// The record is saved from the passed table's buffer, so the caller fills that
				// buffer before invoking.
				args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutSaved.IsAnchored)
				{
					OutSaved.Value = (bool)args[0].Value;
				}
				return OutSaved;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutSaved;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
				{
					_OutSaved = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutSaved;
					}
					set
					{
						_OutSaved = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// parameter VstmCfMaintenanceHdr
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					get
					{
						return _VstmCfMaintenanceHdr;
					}
				}
				
				}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The function class represents the function defined in this dictionary.
		/// </summary>
		public class SetResourceStateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static SetResourceStateFunction instance;
			private global::System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// This class is a singleton to ensure that event delegates are not duplicated by
			/// creating multiple instances of this class.
			/// </summary>
			private SetResourceStateFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_02"].Functions["SetResourceState"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of the class.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static SetResourceStateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetResourceStateFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets a collection of user-defined properties defined on this function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new global::System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for the function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Call this method to invoke the function.
			/// </summary>
			/// <param name="InGenericId"></param>
			/// <returns>
			/// The return value of type <c>System.Int16</c>.
			/// </returns>
			public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId)
			{
				Argument[] args = new Argument[2];
				// Status starts at 0; a script that never assigns it yields 0.
				Field<short> OutStatus = (short)0;
				args[0] = base.PrimitiveToArgument(OutStatus);
				args[1] = base.PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutStatus.IsAnchored)
				{
					OutStatus.Value = (short)args[0].Value;
				}
				return OutStatus;
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _OutStatus;
				private string _InGenericId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
				{
					// Result comes from the separate return argument; the id is the first and only
					// parameter in the event-side array.
					_OutStatus = (short)global::System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _OutStatus;
					}
					set
					{
						_OutStatus = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// parameter InGenericId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InGenericId;
					}
				}
				
				}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event is fired just before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This event is fired just after the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
		}
		
		/// <summary>
		/// The class contains an entry for each function declared in this form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// The class constructor is declared protected to avoid it being called outside this class hierarchy.
			/// </summary>
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// Gets a reference to the class representing the form function 'ClearActvity'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearActvity")]
			public VstmFormsMaintenance02Form.ClearActvityFunction ClearActvity
			{
				get
				{
					// Same static singleton pattern as the procedures; handlers attached here stay
					// attached across form proxy disposal.
					return VstmFormsMaintenance02Form.ClearActvityFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form function 'Close'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
			public VstmFormsMaintenance02Form.CloseFunction Close
			{
				get
				{
					return VstmFormsMaintenance02Form.CloseFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form function 'Display_Existing_Record'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
			public VstmFormsMaintenance02Form.DisplayExistingRecordFunction DisplayExistingRecord
			{
				get
				{
					return VstmFormsMaintenance02Form.DisplayExistingRecordFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form function 'Get_Form_Name'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
			public VstmFormsMaintenance02Form.GetFormNameFunction GetFormName
			{
				get
				{
					return VstmFormsMaintenance02Form.GetFormNameFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form function 'Handle_Changes'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle_Changes")]
			public VstmFormsMaintenance02Form.HandleChangesFunction HandleChanges
			{
				get
				{
					return VstmFormsMaintenance02Form.HandleChangesFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form function 'IsOpen'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOpen")]
			public VstmFormsMaintenance02Form.IsOpenFunction IsOpen
			{
				get
				{
					return VstmFormsMaintenance02Form.IsOpenFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form function 'Range_Set'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Range_Set")]
			public VstmFormsMaintenance02Form.RangeSetFunction RangeSet
			{
				get
				{
					return VstmFormsMaintenance02Form.RangeSetFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form function 'Save_Record'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Record")]
			public VstmFormsMaintenance02Form.SaveRecordFunction SaveRecord
			{
				get
				{
					return VstmFormsMaintenance02Form.SaveRecordFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a reference to the class representing the form function 'SetResourceState'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetResourceState")]
			public VstmFormsMaintenance02Form.SetResourceStateFunction SetResourceState
			{
				get
				{
					return VstmFormsMaintenance02Form.SetResourceStateFunction._Instance;
				}
			}
			
		}
		
		/// <summary>
		/// The class contains an entry for each table used by this form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Stays null until first read, then one table proxy is kept for the life of this
			/// holder.
			/// </summary>
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = null;
			
			/// <summary>
			/// The class constructor is declared protected to avoid it being called outside this class hierarchy.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Gets a reference to the class representing the table 'VSTM_CF_MaintenanceHdr'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					if (_VstmCfMaintenanceHdr == null)
					{
						// The table proxy is created with the form's name, which ties it to this
						// form's own copy of the table buffer rather than a global one.
						_VstmCfMaintenanceHdr = new global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_02");
					}
					return _VstmCfMaintenanceHdr;
				}
			}
		}
		
		
		/// <summary>
		/// The class contains an entry for each menu command belonging to the form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// The class constructor is declared protected to avoid it being called outside this class hierarchy.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
