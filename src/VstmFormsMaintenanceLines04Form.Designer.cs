namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;


	/// <summary>
	/// Represents the VSTM_Forms_Maintenance_Lines_04 form.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Maintenance_Lines_04")]
	public class VstmFormsMaintenanceLines04Form : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {

		private static VstmFormsMaintenanceLines04Form instance;

		private bool disposed;
		private VstmFormsMaintenanceWindow _VstmFormsMaintenance;

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		/// <remarks>
		/// This method will call the <see cref="Dispose(bool)"/> overload with a <see langword="true"/> value.
		/// </remarks>
		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting managed and unmanaged resources.
		/// </summary>
		/// <param name="managedResources"> Boolean value indicating whether to dispose only unmanaged resources. </param>
		/// <remarks>
		/// This class supports a call to <see cref="Dispose()"/> on a new instance; however, the resource disposal will be 
		/// ignored if its associated dictionary form does not exist in the default dictionary.
		/// <para>
		/// If you implement this method in a derived class, you must ensure that the base class implementation of this method
		/// is also called.
		/// </para>
		/// </remarks>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"]);
				this.Disposed_ = true;
				instance = null;
			}
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Contains methods allowing dictionary developers to invoke form procedures.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}

		/// <summary>
		/// Contains methods allowing dictionary developers to invoke form functions.
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}

		/// <summary>
		/// Contains properties allowing dictionary developers to reference form tables.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}

		/// <summary>
		/// Contains properties allowing dictionary developers to reference form commands.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}

		/// <summary>
		/// Instantiates the <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form"/> class.
		/// </summary>
		protected VstmFormsMaintenanceLines04Form()
				: base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"]) {
		}

		internal static VstmFormsMaintenanceLines04Form Instance {
			get {
				if ((instance == null)) {
					instance = new VstmFormsMaintenanceLines04Form();
				}
				return instance;
			}
		}

		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		/// <summary>
		/// Gets a <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form.VstmFormsMaintenanceWindow"/> wrapper for the VSTM_Forms_Maintenance window.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public VstmFormsMaintenanceWindow VstmFormsMaintenance {
			get {
				if ((this._VstmFormsMaintenance == null)) {
					this._VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
				}
				return this._VstmFormsMaintenance;
			}
		}

		/// <summary>
		/// Represents the VSTM_Forms_Maintenance window.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public class VstmFormsMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {

			private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;

			/// <summary>
			/// Instantiates the <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form.VstmFormsMaintenanceWindow"/> class.
			/// </summary>
			protected internal VstmFormsMaintenanceWindow()
					: base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"]) {
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form.VstmFormsMaintenanceScrollScrollingWindow"/> wrapper for the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
			public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll {
				get {
					if ((this._VstmFormsMaintenanceScroll == null)) {
						this._VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
					}
					return this._VstmFormsMaintenanceScroll;
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_GenericID field.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_GenericName field.
			/// </summary>
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the Save Button field.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the Clear Button field.
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the Delete Button field.
			/// </summary>
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the BrowseBox field.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the Top of File Button - Toolbar field.
			/// </summary>
			/// <remarks>
			/// This field represents a toolbar button. Microsoft Dynamics GP uses its
			/// <see cref="PushButton.Proc"/> delegate to process toolbar button clicks. A
			/// custom application only needs to override the delegate in order to install
			/// special behavior that should be executed on a button click. This is instead
			/// of registering a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for toolbar button clicks. Neither of these strategies
			/// should be applied to Microsoft Dynamics GP native toolbar buttons.
			/// </remarks>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the Previous Button - Toolbar field.
			/// </summary>
			/// <remarks>
			/// This field represents a toolbar button. Microsoft Dynamics GP uses its
			/// <see cref="PushButton.Proc"/> delegate to process toolbar button clicks. A
			/// custom application only needs to override the delegate in order to install
			/// special behavior that should be executed on a button click. This is instead
			/// of registering a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for toolbar button clicks. Neither of these strategies
			/// should be applied to Microsoft Dynamics GP native toolbar buttons.
			/// </remarks>
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the Next Button - Toolbar field.
			/// </summary>
			/// <remarks>
			/// This field represents a toolbar button. Microsoft Dynamics GP uses its
			/// <see cref="PushButton.Proc"/> delegate to process toolbar button clicks. A
			/// custom application only needs to override the delegate in order to install
			/// special behavior that should be executed on a button click. This is instead
			/// of registering a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for toolbar button clicks. Neither of these strategies
			/// should be applied to Microsoft Dynamics GP native toolbar buttons.
			/// </remarks>
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the End of File Button - Toolbar field.
			/// </summary>
			/// <remarks>
			/// This field represents a toolbar button. Microsoft Dynamics GP uses its
			/// <see cref="PushButton.Proc"/> delegate to process toolbar button clicks. A
			/// custom application only needs to override the delegate in order to install
			/// special behavior that should be executed on a button click. This is instead
			/// of registering a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for toolbar button clicks. Neither of these strategies
			/// should be applied to Microsoft Dynamics GP native toolbar buttons.
			/// </remarks>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.SingleSelectList`1"/> wrapper for the Sort By field.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the Note Present Button - Toolbar field.
			/// </summary>
			/// <remarks>
			/// This field represents a toolbar button. Microsoft Dynamics GP uses its
			/// <see cref="PushButton.Proc"/> delegate to process toolbar button clicks. A
			/// custom application only needs to override the delegate in order to install
			/// special behavior that should be executed on a button click. This is instead
			/// of registering a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for toolbar button clicks. Neither of these strategies
			/// should be applied to Microsoft Dynamics GP native toolbar buttons.
			/// </remarks>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the Note Absent Button - Toolbar field.
			/// </summary>
			/// <remarks>
			/// This field represents a toolbar button. Microsoft Dynamics GP uses its
			/// <see cref="PushButton.Proc"/> delegate to process toolbar button clicks. A
			/// custom application only needs to override the delegate in order to install
			/// special behavior that should be executed on a button click. This is instead
			/// of registering a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for toolbar button clicks. Neither of these strategies
			/// should be applied to Microsoft Dynamics GP native toolbar buttons.
			/// </remarks>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the Lookup Button 1 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the Note Present Button - Window Area field.
			/// </summary>
			/// <remarks>
			/// This field represents a note button in a window area. Microsoft Dynamics GP
			/// uses its <see cref="PushButton.Proc"/> delegate to process note button clicks.
			/// A custom application only needs to override the delegate in order to install
			/// special behavior that should be executed on a button click. This is instead
			/// of registering a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for note button clicks. Neither of these strategies
			/// should be applied to Microsoft Dynamics GP native note buttons.
			/// </remarks>
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the Note Absent Button - Window Area field.
			/// </summary>
			/// <remarks>
			/// This field represents a note button in a window area. Microsoft Dynamics GP
			/// uses its <see cref="PushButton.Proc"/> delegate to process note button clicks.
			/// A custom application only needs to override the delegate in order to install
			/// special behavior that should be executed on a button click. This is instead
			/// of registering a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for note button clicks. Neither of these strategies
			/// should be applied to Microsoft Dynamics GP native note buttons.
			/// </remarks>
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.SingleSelectList`1"/> wrapper for the Scrolling Window Shrink Switch field.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the Scrolling Window Shrink Button field.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.SingleSelectList`1"/> wrapper for the Scrolling Window Expand Switch field.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the Scrolling Window Expand Button field.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the Note Index field.
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<decimal> NoteIndex {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the Save Record field.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the Display Existing Record field.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the Handle Changes field.
			/// </summary>
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the (L) Temp Control Number field.
			/// </summary>
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the WindowHelp field.
			/// </summary>
			/// <remarks>
			/// This field represents a window help button. Microsoft Dynamics GP
			/// uses its <see cref="PushButton.Proc"/> delegate to process window
			/// help button clicks. A custom application only needs to override the delegate
			/// in order to install special behavior that should be executed on a button click.
			/// This is instead of registering a handler for the <see cref="FieldEvents.Change"/>
			/// event, which is not triggered for window help button clicks. Neither of these
			/// strategies should be applied to Microsoft Dynamics GP native window help buttons.
			/// </remarks>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]);
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents"/> wrapper
			/// for the WindowNote field.
			/// </summary>
			/// <remarks>
			/// This field represents a window note. Microsoft Dynamics GP uses its
			/// <see cref="NoteObjectCompositeWithFullEvents.Proc"/> delegate to process note indexes in notes.
			/// A custom application only needs to override the delegate
			/// in order to install special behavior that should be executed
			/// on a button click. This is instead of registering
			/// a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for note indexes. Neither of these
			/// strategies should be applied to Microsoft Dynamics GP native notes.
			/// </remarks>
			[OriginalNameAttribute("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"])));
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents"/> wrapper
			/// for the RecordNote field.
			/// </summary>
			/// <remarks>
			/// This field represents a record note. Microsoft Dynamics GP uses its
			/// <see cref="NoteObjectCompositeWithFullEvents.Proc"/> delegate to process note indexes in notes.
			/// A custom application only needs to override the delegate
			/// in order to install special behavior that should be executed
			/// on a button click. This is instead of registering
			/// a handler for the <see cref="FieldEvents.Change"/> event,
			/// which is not triggered for note indexes. Neither of these
			/// strategies should be applied to Microsoft Dynamics GP native notes.
			/// </remarks>
			[OriginalNameAttribute("RecordNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"])));
				}
			}
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper
			/// for the WindowPrint field.
			/// </summary>
			/// <remarks>
			/// This field represents a window print button. Microsoft Dynamics GP
			/// uses its <see cref="PushButton.Proc"/> delegate to process window
			/// print button clicks. A custom application only needs to override the delegate
			/// in order to install special behavior that should be executed on a button click.
			/// This is instead of registering a handler for the <see cref="FieldEvents.Change"/>
			/// event, which is not triggered for window print button clicks. Neither of these
			/// strategies should be applied to Microsoft Dynamics GP native window print buttons.
			/// </remarks>
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the (L) Print Return field.
			/// </summary>
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the Print to Screen field.
			/// </summary>
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the Print to Printer field.
			/// </summary>
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the Export Type field.
			/// </summary>
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<short> ExportType {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the File Export Name field.
			/// </summary>
			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<string> FileExportName {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the (L) Dummy Print Return field.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormID field.
			/// </summary>
			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<string> CfFormId {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormName field.
			/// </summary>
			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<string> CfFormName {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_DeveloperID field.
			/// </summary>
			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[1] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[1]")]
			public FieldWithEvents<bool> CfFormOptions1 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[2] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[2]")]
			public FieldWithEvents<bool> CfFormOptions2 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[3] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[3]")]
			public FieldWithEvents<bool> CfFormOptions3 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[4] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[4]")]
			public FieldWithEvents<bool> CfFormOptions4 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[5] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[5]")]
			public FieldWithEvents<bool> CfFormOptions5 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[6] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[6]")]
			public FieldWithEvents<bool> CfFormOptions6 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[7] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[7]")]
			public FieldWithEvents<bool> CfFormOptions7 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[8] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[8]")]
			public FieldWithEvents<bool> CfFormOptions8 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[9] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[9]")]
			public FieldWithEvents<bool> CfFormOptions9 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_FormOptions[10] field.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[10]")]
			public FieldWithEvents<bool> CfFormOptions10 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the Zoom Button field.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the CF_ReportName field.
			/// </summary>
			[OriginalNameAttribute("CF_ReportName")]
			public FieldWithEvents<string> CfReportName {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/> wrapper for the Sequence Number field.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get {
					return (FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the Delete Row Button field.
			/// </summary>
			[OriginalNameAttribute("Delete Row Button")]
			public PushButton DeleteRowButton {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.PushButton"/> wrapper for the Insert Row Button field.
			/// </summary>
			[OriginalNameAttribute("Insert Row Button")]
			public PushButton InsertRowButton {
				get {
					return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"]);
				}
			}
		}

		#region Scrolling Window: VSTM_Forms_Maintenance_Scroll
		/// <summary>
		/// Represents the scrolling window VSTM_Forms_Maintenance_Scroll.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
		public class VstmFormsMaintenanceScrollScrollingWindow {

			/// <summary>
			/// Instantiates the <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form.VstmFormsMaintenanceScrollScrollingWindow"/> class.
			/// </summary>
			protected internal VstmFormsMaintenanceScrollScrollingWindow() {
			}

			private ScrollingWindow scroll {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"]);
				}
			}

			/// <summary>
			/// Occurs before the VSTM_Forms_Maintenance_Scroll scrolling window has its line data changed.
			/// </summary>
			/// <remarks>
			/// The <c>e.Cancel</c> property of the handler's argument value can be set to <see langword="true"/> to stop processing
			/// of this event and all others pending for this instance.
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the VSTM_Forms_Maintenance_Scroll scrolling window has its line data changed.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before a line of data is deleted from the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			/// <remarks>
			/// The <c>e.Cancel</c> property of the handler's argument value can be set to <see langword="true"/> to stop processing
			/// of this event and all others pending for this instance.
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after a line of data is deleted from the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before a line of data is filled in the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			/// <remarks>
			/// The <c>e.Cancel</c> property of the handler's argument value can be set to <see langword="true"/> to stop processing
			/// of this event and all others pending for this instance.
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after a line of data is filled in the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before a line of data is inserted in the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			/// <remarks>
			/// The <c>e.Cancel</c> property of the handler's argument value can be set to <see langword="true"/> to stop processing
			/// of this event and all others pending for this instance.
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after a line of data is inserted in the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before a line of data is left in the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			/// <remarks>
			/// The <c>e.Cancel</c> property of the handler's argument value can be set to <see langword="true"/> to stop processing
			/// of this event and all others pending for this instance.
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after a line of data is left in the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before a line of data is entered in the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			/// <remarks>
			/// The <c>e.Cancel</c> property of the handler's argument value can be set to <see langword="true"/> to stop processing
			/// of this event and all others pending for this instance.
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after a line of data is entered in the VSTM_Forms_Maintenance_Scroll scrolling window.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Gets or sets whether the VSTM_Forms_Maintenance_Scroll scrolling window has been modified.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/>
			/// wrapper for the CF_GenericID field.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_GenericID"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/>
			/// wrapper for the Sequence Number field.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get {
					return (FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["Sequence Number"]);
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents`1"/>
			/// wrapper for the CF_LineDescription field.
			/// </summary>
			[OriginalNameAttribute("CF_LineDescription")]
			public FieldWithEvents<string> CfLineDescription {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_LineDescription"]);
				}
			}
		}
		#endregion

		#region Procedure: INITIALIZE
		/// <summary>
		/// Represents the INITIALIZE procedure.
		/// </summary>
		[OriginalNameAttribute("INITIALIZE")]
		public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			private static InitializeProcedure instance;

			#region INITIALIZE Events
			/// <summary>
			/// Occurs before the INITIALIZE function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the INITIALIZE function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private InitializeProcedure() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Procedures["INITIALIZE"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// This method allows the INITIALIZE procedure to be invoked from managed code.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				arguments[0] = base.PrimitiveToArgument(InSortBy);
				arguments[1] = base.PrimitiveToArgument(InGenericId);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				private short _InSortBy;
				private string _InGenericId;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args) {

					this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}

				/// <summary>
				/// Gets the InSortBy argument as a strongly typed value.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._InSortBy;
					}
				}

				/// <summary>
				/// Gets the InGenericId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam2 {
					get {
						return this._InGenericId;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Procedure: InitializeWindowRibbon
		/// <summary>
		/// Represents the InitializeWindowRibbon procedure.
		/// </summary>
		[OriginalNameAttribute("InitializeWindowRibbon")]
		public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			private static InitializeWindowRibbonProcedure instance;

			#region InitializeWindowRibbon Events
			/// <summary>
			/// Occurs before the InitializeWindowRibbon function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the InitializeWindowRibbon function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private InitializeWindowRibbonProcedure() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Procedures["InitializeWindowRibbon"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// This method allows the InitializeWindowRibbon procedure to be invoked from managed code.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				arguments[0] = base.PrimitiveToArgument(ProductId);
				arguments[1] = base.PrimitiveToArgument(FormId);
				arguments[2] = base.PrimitiveToArgument(WindowId);
				arguments[3] = base.PrimitiveToArgument(WindowType);
				arguments[4] = base.PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RibbonTag.IsAnchored == false)) {
					RibbonTag.Value = ((short)(arguments[4].Value));
				}
			}

			/// <summary>
			/// This method allows the InitializeWindowRibbon procedure to be invoked from managed code.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> local = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> local0 = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> local1 = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> local2 = WindowType;
				Microsoft.Dexterity.Bridge.Field<short> local3 = RibbonTag;
				this.Invoke(local, local0, local1, local2, ref local3);
				RibbonTag = ((short)(local3));
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args) {

					this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}

				/// <summary>
				/// Gets the ProductId argument as a strongly typed value.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._ProductId;
					}
				}

				/// <summary>
				/// Gets the FormId argument as a strongly typed value.
				/// </summary>
				public virtual short inParam2 {
					get {
						return this._FormId;
					}
				}

				/// <summary>
				/// Gets the WindowId argument as a strongly typed value.
				/// </summary>
				public virtual short inParam3 {
					get {
						return this._WindowId;
					}
				}

				/// <summary>
				/// Gets the WindowType argument as a strongly typed value.
				/// </summary>
				public virtual short inParam4 {
					get {
						return this._WindowType;
					}
				}

				/// <summary>
				/// Gets or sets the RibbonTag argument as a strongly typed value.
				/// </summary>
				public virtual short inoutParam5 {
					get {
						return this._RibbonTag;
					}
					set {
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Procedure: Open
		/// <summary>
		/// Represents the Open procedure.
		/// </summary>
		[OriginalNameAttribute("Open")]
		public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			private static OpenProcedure instance;

			#region Open Events
			/// <summary>
			/// Occurs before the Open function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Open function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private OpenProcedure() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Procedures["Open"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// This method allows the Open procedure to be invoked from managed code.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				arguments[0] = base.PrimitiveToArgument(InDeveloperId);
				arguments[1] = base.PrimitiveToArgument(InFormId);
				arguments[2] = base.PrimitiveToArgument(InFormName);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args) {

					this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}

				/// <summary>
				/// Gets the InDeveloperId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InDeveloperId;
					}
				}

				/// <summary>
				/// Gets the InFormId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam2 {
					get {
						return this._InFormId;
					}
				}

				/// <summary>
				/// Gets the InFormName argument as a strongly typed value.
				/// </summary>
				public virtual string inParam3 {
					get {
						return this._InFormName;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Procedure: OpenMaint
		/// <summary>
		/// Represents the OpenMaint procedure.
		/// </summary>
		[OriginalNameAttribute("OpenMaint")]
		public class OpenMaintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			private static OpenMaintProcedure instance;

			#region OpenMaint Events
			/// <summary>
			/// Occurs before the OpenMaint function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the OpenMaint function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private OpenMaintProcedure() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Procedures["OpenMaint"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenMaintProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenMaintProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// This method allows the OpenMaint procedure to be invoked from managed code.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				arguments[0] = base.PrimitiveToArgument(InDeveloperId);
				arguments[1] = base.PrimitiveToArgument(InFormId);
				arguments[2] = base.PrimitiveToArgument(InFormName);
				arguments[3] = base.PrimitiveToArgument(InSortBy);
				arguments[4] = base.PrimitiveToArgument(InGenericId);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				private short _InSortBy;
				private string _InGenericId;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args) {

					this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				}

				/// <summary>
				/// Gets the InDeveloperId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InDeveloperId;
					}
				}

				/// <summary>
				/// Gets the InFormId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam2 {
					get {
						return this._InFormId;
					}
				}

				/// <summary>
				/// Gets the InFormName argument as a strongly typed value.
				/// </summary>
				public virtual string inParam3 {
					get {
						return this._InFormName;
					}
				}

				/// <summary>
				/// Gets the InSortBy argument as a strongly typed value.
				/// </summary>
				public virtual short inParam4 {
					get {
						return this._InSortBy;
					}
				}

				/// <summary>
				/// Gets the InGenericId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam5 {
					get {
						return this._InGenericId;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion



		/// <summary>
		/// Contains methods allowing dictionary developers to invoke form procedures.
		/// </summary>
		public class FormProcedures {

			/// <summary>
			/// Instantiates the <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form.FormProcedures"/> class.
			/// </summary>
			protected internal FormProcedures() {
			}

			/// <summary>
			/// Represents the INITIALIZE procedure.
			/// </summary>
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize {
				get {
					return InitializeProcedure._Instance;
				}
			}

			/// <summary>
			/// Represents the InitializeWindowRibbon procedure.
			/// </summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					return InitializeWindowRibbonProcedure._Instance;
				}
			}

			/// <summary>
			/// Represents the Open procedure.
			/// </summary>
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}

			/// <summary>
			/// Represents the OpenMaint procedure.
			/// </summary>
			[OriginalNameAttribute("OpenMaint")]
			public OpenMaintProcedure OpenMaint {
				get {
					return OpenMaintProcedure._Instance;
				}
			}


		}

		#region Function: ClearActvity
		/// <summary>
		/// Represents the ClearActvity function.
		/// </summary>
		[OriginalNameAttribute("ClearActvity")]
		public class ClearActvityFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			private static ClearActvityFunction instance;

			#region ClearActvity Events
			/// <summary>
			/// Occurs before the ClearActvity function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the ClearActvity function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private ClearActvityFunction() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Functions["ClearActvity"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ClearActvityFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ClearActvityFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method allows the ClearActvity function to be invoked from managed code.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((short)(0));
				arguments[0] = base.PrimitiveToArgument(OutStatus);
				arguments[1] = base.PrimitiveToArgument(InGenericId);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutStatus.IsAnchored == false)) {
					OutStatus.Value = ((short)(arguments[0].Value));
				}
				return OutStatus;
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private short _OutStatus;
				private string _InGenericId;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {

					this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Gets or sets the OutStatus argument as a strongly typed value.
				/// </summary>
				public virtual short result {
					get {
						return this._OutStatus;
					}
					set {
						this._OutStatus = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the InGenericId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InGenericId;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Function: Close
		/// <summary>
		/// Represents the Close function.
		/// </summary>
		[OriginalNameAttribute("Close")]
		public class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			private static CloseFunction instance;

			#region Close Events
			/// <summary>
			/// Occurs before the Close function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Close function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private CloseFunction() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Functions["Close"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CloseFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new CloseFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method allows the Close function to be invoked from managed code.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> OutClosed = false;
				arguments[0] = base.PrimitiveToArgument(OutClosed);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutClosed.IsAnchored == false)) {
					OutClosed.Value = ((bool)(arguments[0].Value));
				}
				return OutClosed;
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _OutClosed;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {

					this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				/// <summary>
				/// Gets or sets the OutClosed argument as a strongly typed value.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutClosed;
					}
					set {
						this._OutClosed = value;
						this._returnValue.Value = value;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Function: Display_Existing_Record
		/// <summary>
		/// Represents the Display_Existing_Record function.
		/// </summary>
		[OriginalNameAttribute("Display_Existing_Record")]
		public class DisplayExistingRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			private static DisplayExistingRecordFunction instance;

			#region Display_Existing_Record Events
			/// <summary>
			/// Occurs before the Display_Existing_Record function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Display_Existing_Record function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private DisplayExistingRecordFunction() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Functions["Display_Existing_Record"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new DisplayExistingRecordFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method allows the Display_Existing_Record function to be invoked from managed code.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Microsoft.Dexterity.Bridge.Field<bool> OutRestart) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<bool> OutExisting = false;
				arguments[0] = base.PrimitiveToArgument(OutExisting);
				arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				arguments[2] = Table.ToArgument(VstmCfMaintenanceLine);
				arguments[3] = base.PrimitiveToArgument(OutRestart);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutRestart.IsAnchored == false)) {
					OutRestart.Value = ((bool)(arguments[3].Value));
				}
				if ((OutExisting.IsAnchored == false)) {
					OutExisting.Value = ((bool)(arguments[0].Value));
				}
				return OutExisting;
			}

			/// <summary>
			/// This method allows the Display_Existing_Record function to be invoked from managed code.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart) {
				VstmCfMaintenanceHdrTable local = VstmCfMaintenanceHdr;
				VstmCfMaintenanceLineTable local0 = VstmCfMaintenanceLine;
				Microsoft.Dexterity.Bridge.Field<bool> local1 = false;
				bool result = this.Invoke(local, local0, ref local1);
				OutRestart = ((bool)(local1));
				return result;
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _OutExisting;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
				private bool _OutRestart;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {

					this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
					this._OutRestart = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				}

				/// <summary>
				/// Gets or sets the OutExisting argument as a strongly typed value.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutExisting;
					}
					set {
						this._OutExisting = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the VstmCfMaintenanceHdr as a strongly typed value.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get {
						return this._VstmCfMaintenanceHdr;
					}
				}

				/// <summary>
				/// Gets the VstmCfMaintenanceLine as a strongly typed value.
				/// </summary>
				public virtual VstmCfMaintenanceLineTable inoutParam2 {
					get {
						return this._VstmCfMaintenanceLine;
					}
				}

				/// <summary>
				/// Gets or sets the OutRestart argument as a strongly typed value.
				/// </summary>
				public virtual bool outParam3 {
					get {
						return this._OutRestart;
					}
					set {
						this._OutRestart = value;
						this._arguments[2].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Function: Get_Form_Name
		/// <summary>
		/// Represents the Get_Form_Name function.
		/// </summary>
		[OriginalNameAttribute("Get_Form_Name")]
		public class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			private static GetFormNameFunction instance;

			#region Get_Form_Name Events
			/// <summary>
			/// Occurs before the Get_Form_Name function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Get_Form_Name function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private GetFormNameFunction() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Functions["Get_Form_Name"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetFormNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetFormNameFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method allows the Get_Form_Name function to be invoked from managed code.
			/// </summary>
			public string Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<string> OutForm = (string)null;
				arguments[0] = base.PrimitiveToArgument(OutForm);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutForm.IsAnchored == false)) {
					OutForm.Value = ((string)(arguments[0].Value));
				}
				return OutForm;
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private string _OutForm;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {

					this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}

				/// <summary>
				/// Gets or sets the OutForm argument as a strongly typed value.
				/// </summary>
				public virtual string result {
					get {
						return this._OutForm;
					}
					set {
						this._OutForm = value;
						this._returnValue.Value = value;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Function: Handle_Changes
		/// <summary>
		/// Represents the Handle_Changes function.
		/// </summary>
		[OriginalNameAttribute("Handle_Changes")]
		public class HandleChangesFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			private static HandleChangesFunction instance;

			#region Handle_Changes Events
			/// <summary>
			/// Occurs before the Handle_Changes function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Handle_Changes function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private HandleChangesFunction() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Functions["Handle_Changes"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static HandleChangesFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new HandleChangesFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method allows the Handle_Changes function to be invoked from managed code.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> OutHandled = false;
				arguments[0] = base.PrimitiveToArgument(OutHandled);
				arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				arguments[2] = Table.ToArgument(VstmCfMaintenanceLine);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutHandled.IsAnchored == false)) {
					OutHandled.Value = ((bool)(arguments[0].Value));
				}
				return OutHandled;
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _OutHandled;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {

					this._OutHandled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
				}

				/// <summary>
				/// Gets or sets the OutHandled argument as a strongly typed value.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutHandled;
					}
					set {
						this._OutHandled = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the VstmCfMaintenanceHdr as a strongly typed value.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get {
						return this._VstmCfMaintenanceHdr;
					}
				}

				/// <summary>
				/// Gets the VstmCfMaintenanceLine as a strongly typed value.
				/// </summary>
				public virtual VstmCfMaintenanceLineTable inoutParam2 {
					get {
						return this._VstmCfMaintenanceLine;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Function: IsOpen
		/// <summary>
		/// Represents the IsOpen function.
		/// </summary>
		[OriginalNameAttribute("IsOpen")]
		public class IsOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			private static IsOpenFunction instance;

			#region IsOpen Events
			/// <summary>
			/// Occurs before the IsOpen function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the IsOpen function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private IsOpenFunction() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Functions["IsOpen"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsOpenFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsOpenFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method allows the IsOpen function to be invoked from managed code.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> OutOpen = false;
				arguments[0] = base.PrimitiveToArgument(OutOpen);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutOpen.IsAnchored == false)) {
					OutOpen.Value = ((bool)(arguments[0].Value));
				}
				return OutOpen;
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _OutOpen;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {

					this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				/// <summary>
				/// Gets or sets the OutOpen argument as a strongly typed value.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutOpen;
					}
					set {
						this._OutOpen = value;
						this._returnValue.Value = value;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Function: Range_Set
		/// <summary>
		/// Represents the Range_Set function.
		/// </summary>
		[OriginalNameAttribute("Range_Set")]
		public class RangeSetFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			private static RangeSetFunction instance;

			#region Range_Set Events
			/// <summary>
			/// Occurs before the Range_Set function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Range_Set function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private RangeSetFunction() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Functions["Range_Set"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static RangeSetFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new RangeSetFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method allows the Range_Set function to be invoked from managed code.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
				Microsoft.Dexterity.Bridge.Field<bool> OutSet = false;
				arguments[0] = base.PrimitiveToArgument(OutSet);
				arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				arguments[2] = base.PrimitiveToArgument(InCompany);
				arguments[3] = base.PrimitiveToArgument(InDeveloperId);
				arguments[4] = base.PrimitiveToArgument(InFormId);
				arguments[5] = base.PrimitiveToArgument(InSort);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutSet.IsAnchored == false)) {
					OutSet.Value = ((bool)(arguments[0].Value));
				}
				return OutSet;
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private short _InCompany;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSort;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {

					this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}

				/// <summary>
				/// Gets or sets the OutSet argument as a strongly typed value.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutSet;
					}
					set {
						this._OutSet = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the VstmCfMaintenanceHdr as a strongly typed value.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get {
						return this._VstmCfMaintenanceHdr;
					}
				}

				/// <summary>
				/// Gets the InCompany argument as a strongly typed value.
				/// </summary>
				public virtual short inParam2 {
					get {
						return this._InCompany;
					}
				}

				/// <summary>
				/// Gets the InDeveloperId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam3 {
					get {
						return this._InDeveloperId;
					}
				}

				/// <summary>
				/// Gets the InFormId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam4 {
					get {
						return this._InFormId;
					}
				}

				/// <summary>
				/// Gets the InSort argument as a strongly typed value.
				/// </summary>
				public virtual short inParam5 {
					get {
						return this._InSort;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Function: Save_Record
		/// <summary>
		/// Represents the Save_Record function.
		/// </summary>
		[OriginalNameAttribute("Save_Record")]
		public class SaveRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			private static SaveRecordFunction instance;

			#region Save_Record Events
			/// <summary>
			/// Occurs before the Save_Record function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Save_Record function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private SaveRecordFunction() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Functions["Save_Record"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SaveRecordFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new SaveRecordFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method allows the Save_Record function to be invoked from managed code.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> OutSaved = false;
				arguments[0] = base.PrimitiveToArgument(OutSaved);
				arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutSaved.IsAnchored == false)) {
					OutSaved.Value = ((bool)(arguments[0].Value));
				}
				return OutSaved;
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _OutSaved;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {

					this._OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				}

				/// <summary>
				/// Gets or sets the OutSaved argument as a strongly typed value.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutSaved;
					}
					set {
						this._OutSaved = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the VstmCfMaintenanceHdr as a strongly typed value.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get {
						return this._VstmCfMaintenanceHdr;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		#region Function: SetResourceState
		/// <summary>
		/// Represents the SetResourceState function.
		/// </summary>
		[OriginalNameAttribute("SetResourceState")]
		public class SetResourceStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {

			private static SetResourceStateFunction instance;

			#region SetResourceState Events
			/// <summary>
			/// Occurs before the SetResourceState function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the SetResourceState function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			private SetResourceStateFunction() {
			}

			/// <summary>
			/// The underlying script for this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_04"].Functions["SetResourceState"]);
				}
			}

			/// <summary>
			/// Allows safe static access to this procedure without initializing the form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SetResourceStateFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new SetResourceStateFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets a user defined properties collection.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets the documenation comments for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Translates the interop arguments to their typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method allows the SetResourceState function to be invoked from managed code.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((short)(0));
				arguments[0] = base.PrimitiveToArgument(OutStatus);
				arguments[1] = base.PrimitiveToArgument(InGenericId);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutStatus.IsAnchored == false)) {
					OutStatus.Value = ((short)(arguments[0].Value));
				}
				return OutStatus;
			}

			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private short _OutStatus;
				private string _InGenericId;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {

					this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Gets or sets the OutStatus argument as a strongly typed value.
				/// </summary>
				public virtual short result {
					get {
						return this._OutStatus;
					}
					set {
						this._OutStatus = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the InGenericId argument as a strongly typed value.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InGenericId;
					}
				}
			}

			/// <summary>
			/// Represents methods that will handle an InvokeEvent-related event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		/// <summary>
		/// Contains methods allowing dictionary developers to invoke form functions.
		/// </summary>
		public class FormFunctions {

			/// <summary>
			/// Instantiates the <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form.FormFunctions"/> class.
			/// </summary>
			protected internal FormFunctions() {
			}

			/// <summary>
			/// Represents the ClearActvity function.
			/// </summary>
			[OriginalNameAttribute("ClearActvity")]
			public ClearActvityFunction ClearActvity {
				get {
					return ClearActvityFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the Close function.
			/// </summary>
			[OriginalNameAttribute("Close")]
			public CloseFunction Close {
				get {
					return CloseFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the Display_Existing_Record function.
			/// </summary>
			[OriginalNameAttribute("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord {
				get {
					return DisplayExistingRecordFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the Get_Form_Name function.
			/// </summary>
			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName {
				get {
					return GetFormNameFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the Handle_Changes function.
			/// </summary>
			[OriginalNameAttribute("Handle_Changes")]
			public HandleChangesFunction HandleChanges {
				get {
					return HandleChangesFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the IsOpen function.
			/// </summary>
			[OriginalNameAttribute("IsOpen")]
			public IsOpenFunction IsOpen {
				get {
					return IsOpenFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the Range_Set function.
			/// </summary>
			[OriginalNameAttribute("Range_Set")]
			public RangeSetFunction RangeSet {
				get {
					return RangeSetFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the Save_Record function.
			/// </summary>
			[OriginalNameAttribute("Save_Record")]
			public SaveRecordFunction SaveRecord {
				get {
					return SaveRecordFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the SetResourceState function.
			/// </summary>
			[OriginalNameAttribute("SetResourceState")]
			public SetResourceStateFunction SetResourceState {
				get {
					return SetResourceStateFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Contains properties allowing dictionary developers to reference form tables.
		/// </summary>
		public class FormTables {

			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

			/// <summary>
			/// Instantiates the <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form.FormTables"/> class.
			/// </summary>
			protected internal FormTables() {
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable"/> wrapper for the VSTM_CF_MaintenanceHdr table.
			/// </summary>
			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
				get {
					if ((this._VstmCfMaintenanceHdr == null)) {
						this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines_04");
					}
					return this._VstmCfMaintenanceHdr;
				}
			}

			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceLineTable"/> wrapper for the VSTM_CF_MaintenanceLine table.
			/// </summary>
			[OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
			public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
				get {
					if ((this._VstmCfMaintenanceLine == null)) {
						this._VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines_04");
					}
					return this._VstmCfMaintenanceLine;
				}
			}
		}

		/// <summary>
		/// Contains properties allowing dictionary developers to reference form commands.
		/// </summary>
		public class FormCommands {

			/// <summary>
			/// Instantiates the <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form.FormCommands"/> class.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
