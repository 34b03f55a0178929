/*
 * Wraps one named form from a Dexterity dictionary so .NET code can reach its window fields, call
 * its form-level procedures and functions, and hook events onto them. The outer form proxy is
 * created lazily through Instance and hands out three helper objects, Procedures, Functions and
 * Tables, plus the window proxy VstmFormsMaintenance. Each procedure and function wrapper is its
 * own lazily created singleton that finds its script by name on every use. It packs the caller's
 * values into an Argument array, runs the script, and copies any out or return value back from
 * that array. Before and after events receive typed InvokeEventArgs built from the same arguments.
 * Disposing the form removes its entry from the dictionary and clears the singleton, so the next
 * Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Form proxy tied to the dictionary form "VSTM_Forms_Maintenance_04". Every lookup in this
	/// class and its nested types uses that same name string, so renaming the form means changing
	/// every literal here.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Maintenance_04")]
	public class VstmFormsMaintenance04Form : FormProxy, IDisposable {
		/// <summary>
		/// Each helper object is created once with the form proxy and returned by the matching
		/// property. The procedure and function objects only forward to static singletons, so two
		/// form instances still share the same script wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Holds the single proxy handed out by Instance. Dispose sets it back to null, which is
		/// the only way the next Instance read builds a new proxy.
		/// </summary>
		static private VstmFormsMaintenance04Form instance;

		/// <summary>
		/// Protected, so outside code gets the proxy through Instance rather than by constructing
		/// it. The base is given the form looked up by name at construction time.
		/// </summary>
		protected VstmFormsMaintenance04Form() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_04"]) {
		}

		/// <summary>
		/// Creates the proxy on first read and returns the same object after that. The null check
		/// and the assignment are not guarded by a lock, so two threads reading at the same moment
		/// could each build one.
		/// </summary>
		internal static VstmFormsMaintenance04Form Instance {
			get {
				if (instance == null)
					instance = new VstmFormsMaintenance04Form();
				return instance;
			}
		}

		/// <summary>
		/// Set once the dictionary entry has been removed, so a second Dispose call does nothing.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Private wrapper around the flag; all reads and writes inside Dispose go through it.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Public disposal path; always passes true, so the removal below runs on the first call.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		/// <summary>
		/// Does the real work; a call with false returns at once and touches neither the dictionary
		/// nor the singleton.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources)
				return;
			// Guards the removal so repeated Dispose calls are harmless: the form is looked up and
			// removed at most once per proxy.
			if (!Disposed_) {
				// Looks the form up by name and removes that entry from the dictionary's Forms
				// collection; later name lookups in the nested types depend on what that
				// collection then holds.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_04"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read create a new proxy, with
				// its own helper objects and its own window cache.
				instance = null;
			}
		}

		/// <summary>
		/// These four properties return the objects built in the field initialisers; they never
		/// return null and never change for the life of this proxy.
		/// </summary>
		public FormProcedures Procedures {
			get { return procedures; }
		}

		public FormFunctions Functions {
			get { return functions; }
		}

		public FormTables Tables {
			get { return tables; }
		}

		public FormCommands Commands {
			get { return commands; }
		}

		/// <summary>
		/// Proxy for the window "VSTM_Forms_Maintenance" on this form. Each property below fetches
		/// its field by name at the moment it is read, so nothing is cached and a value always
		/// comes from the current dictionary state.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public class VstmFormsMaintenanceWindow : WindowProxy {
			/// <summary>
			/// Protected internal, so outside this assembly the window is reached through the
			/// VstmFormsMaintenance property of the form proxy.
			/// </summary>
			protected internal VstmFormsMaintenanceWindow() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"]) {
			}

			/// <summary>
			/// Each field getter casts the looked-up field to a fixed type; if the dictionary field
			/// is of another type the cast throws InvalidCastException at read time rather than
			/// when the window proxy is built.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"];
				}
			}

			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"];
				}
			}

			/// <summary>
			/// Push buttons are typed as PushButton rather than as a field with a value, so callers
			/// use them for their events rather than for data.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"];
				}
			}

			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"];
				}
			}

			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"];
				}
			}

			/// <summary>
			/// The browse field is read as a string field with events, the same typed wrapper used
			/// for the ID and name fields above.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"];
				}
			}

			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"];
				}
			}

			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"];
				}
			}

			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"];
				}
			}

			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// The sort list is a single-select list whose value is a short; that short is the kind
			/// of value the INITIALIZE and OpenMaint procedures below take as their sort argument.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy {
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"];
				}
			}

			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"];
				}
			}

			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"];
				}
			}

			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"];
				}
			}

			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"];
				}
			}

			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"];
				}
			}

			/// <summary>
			/// Note index is typed as decimal, unlike the text and flag fields around it, so
			/// callers must read and write it with decimal values.
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<decimal> NoteIndex {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"];
				}
			}

			/// <summary>
			/// The three fields from here to Handle Changes are boolean flags on the window,
			/// separate from the form functions of similar names further down.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"];
				}
			}

			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"];
				}
			}

			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"];
				}
			}

			/// <summary>
			/// A string field whose dictionary name carries the "(L)" prefix; the property drops
			/// the prefix and uses "Local" in its name instead.
			/// </summary>
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"];
				}
			}

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"];
				}
			}

			/// <summary>
			/// Unlike the other getters, this one builds a new NoteObjectCompositeWithFullEvents
			/// around the composite field on every read, so two reads return two distinct wrapper
			/// objects.
			/// </summary>
			[OriginalNameAttribute("WindowNote")]
			public Dynamics.NoteObjectCompositeWithFullEvents WindowNote {
				get {
					return new Dynamics.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]);
				}
			}

			/// <summary>
			/// Same pattern as WindowNote: a fresh wrapper per read around the "RecordNote"
			/// composite field, so hold on to one instance if an event handler must stay attached
			/// to it.
			/// </summary>
			[OriginalNameAttribute("RecordNote")]
			public Dynamics.NoteObjectCompositeWithFullEvents RecordNote {
				get {
					return new Dynamics.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]);
				}
			}

			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"];
				}
			}

			/// <summary>
			/// Short-valued field; the print and export fields from here down to File Export Name
			/// are read individually, each by its own name.
			/// </summary>
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"];
				}
			}

			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"];
				}
			}

			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"];
				}
			}

			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<short> ExportType {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"];
				}
			}

			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<string> FileExportName {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"];
				}
			}

			/// <summary>
			/// Despite its "Print Return" name this field is cast to PushButton, not to a short
			/// field like Local Print Return above.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"];
				}
			}

			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"];
				}
			}

			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<string> CfFormId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"];
				}
			}

			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<string> CfFormName {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"];
				}
			}

			/// <summary>
			/// The ten array elements CF_FormOptions[1] to CF_FormOptions[10] are each exposed as a
			/// separate boolean property, numbered 1 to 10 to match the bracketed index in the
			/// dictionary name.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[1]")]
			public FieldWithEvents<bool> CfFormOptions1 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[2]")]
			public FieldWithEvents<bool> CfFormOptions2 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[3]")]
			public FieldWithEvents<bool> CfFormOptions3 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[4]")]
			public FieldWithEvents<bool> CfFormOptions4 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[5]")]
			public FieldWithEvents<bool> CfFormOptions5 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[6]")]
			public FieldWithEvents<bool> CfFormOptions6 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[7]")]
			public FieldWithEvents<bool> CfFormOptions7 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[8]")]
			public FieldWithEvents<bool> CfFormOptions8 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[9]")]
			public FieldWithEvents<bool> CfFormOptions9 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[10]")]
			public FieldWithEvents<bool> CfFormOptions10 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"];
				}
			}

			/// <summary>
			/// Zoom button on the same window, typed as a PushButton like the toolbar buttons.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"];
				}
			}

			/// <summary>
			/// Last field on the window: the report name as a string field with events.
			/// </summary>
			[OriginalNameAttribute("CF_ReportName")]
			public FieldWithEvents<string> CfReportName {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"];
				}
			}
		}

		/// <summary>
		/// Returns one window proxy per form proxy, created on first read. After Dispose a new form
		/// proxy starts with this cache empty.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public VstmFormsMaintenanceWindow VstmFormsMaintenance {
			get {
				if (_VstmFormsMaintenance == null) {
					_VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
				}
				return _VstmFormsMaintenance;
			}
		}
		/// <summary>
		/// Backing field for the lazily created window proxy above.
		/// </summary>
		private VstmFormsMaintenanceWindow _VstmFormsMaintenance;

		#region Procedures
		/// <summary>
		/// Wrapper for the form procedure named "INITIALIZE". Like every procedure and function
		/// wrapper in this file it is a lazily created singleton, finds its script by name on each
		/// access, and exposes before and after events plus an Invoke method.
		/// </summary>
		public class InitializeProcedure : ProcedureBase {
			/// <summary>
			/// Looked up on every access rather than stored, so it always refers to whatever script
			/// the dictionary currently has under that name.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Procedures["INITIALIZE"]; }
			}

			/// <summary>
			/// One wrapper for the whole process, independent of the form proxy instance; Dispose
			/// on the form does not reset it.
			/// </summary>
			private static InitializeProcedure instance;

			/// <summary>
			/// Marked not CLS compliant because of the leading underscore in the name; it is the
			/// access path FormProcedures uses.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeProcedure _Instance {
				get {
					if (instance == null)
						instance = new InitializeProcedure();
					return instance;
				}
			}

			private InitializeProcedure() : base() {
			}

			/// <summary>
			/// Created empty on first read and kept on the singleton, so entries added by one
			/// caller are seen by every other caller of this procedure.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			/// <summary>
			/// Only ever read here; the getter replaces null with an empty string so callers never
			/// get null.
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Typed view of the two script arguments given to event handlers. Both values are
			/// converted once in the constructor, so the getters return those stored copies.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Argument 0 is the sort value and argument 1 the generic ID, the same order
					// Invoke uses. Convert.ChangeType throws if argument 0 holds null, because
					// null cannot become a short; a null string argument converts to null.
					_InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				private short _InSortBy;
				public virtual short inParam1 {
					get { return _InSortBy; }
				}

				private string _InGenericId;
				public virtual string inParam2 {
					get { return _InGenericId; }
				}
			}

			/// <summary>
			/// Handlers for both events share this signature and receive the typed arguments built
			/// in FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and those on the next event
			/// with AttachType.After; removal passes only the delegate, without an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Called with the raw arguments and a stored handler; it casts the handler back to
			/// InvokeEventHandler, which holds because only that type can be added through the two
			/// events, and builds a new InvokeEventArgs for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the two inputs into a two-slot array in parameter order and runs the script.
			/// Nothing is read back afterwards, because both parameters are inputs.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument(InSortBy);
				arguments[1] = PrimitiveToArgument(InGenericId);
				// The second argument to Invoke is passed as 0 in every wrapper in this file.
				WrappedScript.Invoke(arguments, 0);
			}
		}

		/// <summary>
		/// Wrapper for "InitializeWindowRibbon", which takes four short inputs and one short in-out
		/// ribbon tag. It offers two Invoke overloads: one on field wrappers and one on plain
		/// shorts that forwards to the first.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Procedures["InitializeWindowRibbon"]; }
			}

			private static InitializeWindowRibbonProcedure instance;

			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				get {
					if (instance == null)
						instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}

			private InitializeWindowRibbonProcedure() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Arguments 0 to 3 are the product, form, window and window type IDs and argument 4 is
			/// the ribbon tag. All five are shorts, so a null in any slot makes Convert.ChangeType
			/// throw.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				private short _ProductId;
				public virtual short inParam1 {
					get { return _ProductId; }
				}

				private short _FormId;
				public virtual short inParam2 {
					get { return _FormId; }
				}

				private short _WindowId;
				public virtual short inParam3 {
					get { return _WindowId; }
				}

				private short _WindowType;
				public virtual short inParam4 {
					get { return _WindowType; }
				}

				private short _RibbonTag;
				/// <summary>
				/// The only settable parameter on this event. Setting it updates the stored copy
				/// and also writes into argument 4 of the underlying array, so a handler's change
				/// is not confined to this event-args object.
				/// </summary>
				public virtual short inoutParam5 {
					get { return _RibbonTag; }
					set {
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-wrapper overload. Slots 0 to 3 carry inputs and slot 4 carries the ribbon tag
			/// both ways. After the script runs, the tag is read back only when the field is not
			/// anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument(ProductId);
				arguments[1] = PrimitiveToArgument(FormId);
				arguments[2] = PrimitiveToArgument(WindowId);
				arguments[3] = PrimitiveToArgument(WindowType);
				// The tag goes into slot 4 before the call so the script sees the caller's
				// starting value.
				arguments[4] = PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(arguments, 0);
				// An anchored field is left untouched here. Otherwise its value is replaced with
				// the unboxed short from slot 4, which throws InvalidCastException if the script
				// left a different boxed type there.
				if (!RibbonTag.IsAnchored)
					RibbonTag.Value = (short)arguments[4].Value;
			}
			/// <summary>
			/// Plain-short overload. For example, calling it with a tag of 0 wraps 0 in a Field,
			/// the field overload runs the script, and if the script leaves 7 in slot 4 the
			/// wrapper's value becomes 7, which is then written back to the caller's ref short.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
				FieldReadOnly<short> inoutParam_ProductId = (FieldReadOnly<short>)ProductId;
				FieldReadOnly<short> inoutParam_FormId = (FieldReadOnly<short>)FormId;
				FieldReadOnly<short> inoutParam_WindowId = (FieldReadOnly<short>)WindowId;
				FieldReadOnly<short> inoutParam_WindowType = (FieldReadOnly<short>)WindowType;
				// The ref short is converted to a Field so the field overload can hand it back
				// updated; the four inputs become read-only field wrappers.
				Field<short> inoutParam_RibbonTag = (Field<short>)RibbonTag;
				Invoke(inoutParam_ProductId, inoutParam_FormId, inoutParam_WindowId, inoutParam_WindowType, ref inoutParam_RibbonTag);
				// Copies the possibly changed wrapper value back to the caller's variable; without
				// this line the ref parameter would keep its original value.
				RibbonTag = (short)inoutParam_RibbonTag;
			}
		}

		/// <summary>
		/// Wrapper for the form procedure "Open", which takes three string inputs and returns
		/// nothing.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Procedures["Open"]; }
			}

			private static OpenProcedure instance;

			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if (instance == null)
						instance = new OpenProcedure();
					return instance;
				}
			}

			private OpenProcedure() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Arguments arrive as developer ID, form ID and form name in slots 0 to 2. Because all
			/// three are strings, a null value converts to null instead of throwing.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				private string _InDeveloperId;
				public virtual string inParam1 {
					get { return _InDeveloperId; }
				}

				private string _InFormId;
				public virtual string inParam2 {
					get { return _InFormId; }
				}

				private string _InFormName;
				public virtual string inParam3 {
					get { return _InFormName; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds a three-slot array in the same order the event args read it and runs the
			/// script; no value is copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
				Argument[] arguments = new Argument[3];
				arguments[0] = PrimitiveToArgument(InDeveloperId);
				arguments[1] = PrimitiveToArgument(InFormId);
				arguments[2] = PrimitiveToArgument(InFormName);
				WrappedScript.Invoke(arguments, 0);
			}
		}

		/// <summary>
		/// Wrapper for "OpenMaint", which takes the three identifiers that Open takes followed by a
		/// sort value and a generic ID.
		/// </summary>
		public class OpenMaintProcedure : ProcedureBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Procedures["OpenMaint"]; }
			}

			private static OpenMaintProcedure instance;

			[System.CLSCompliant(false)]
			public static OpenMaintProcedure _Instance {
				get {
					if (instance == null)
						instance = new OpenMaintProcedure();
					return instance;
				}
			}

			private OpenMaintProcedure() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Slots 0 to 2 hold the same identifiers as Open, slot 3 the sort and slot 4 the
			/// generic ID. The order must match the Invoke below, or handlers would read the wrong
			/// values.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// The sort value is the only short among the five, so it is the only slot here
					// where a null value makes Convert.ChangeType throw.
					_InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				private string _InDeveloperId;
				public virtual string inParam1 {
					get { return _InDeveloperId; }
				}

				private string _InFormId;
				public virtual string inParam2 {
					get { return _InFormId; }
				}

				private string _InFormName;
				public virtual string inParam3 {
					get { return _InFormName; }
				}

				private short _InSortBy;
				public virtual short inParam4 {
					get { return _InSortBy; }
				}

				private string _InGenericId;
				public virtual string inParam5 {
					get { return _InGenericId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Five inputs packed in declaration order into a five-slot array; as with Open,
			/// nothing is read back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument(InDeveloperId);
				arguments[1] = PrimitiveToArgument(InFormId);
				arguments[2] = PrimitiveToArgument(InFormName);
				arguments[3] = PrimitiveToArgument(InSortBy);
				arguments[4] = PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(arguments, 0);
			}
		}

		/// <summary>
		/// Groups the procedure wrappers under names that match the dictionary. Every property
		/// returns the static singleton, so all FormProcedures objects hand out the same wrappers.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}

			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize {
				get { return InitializeProcedure._Instance; }
			}

			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get { return InitializeWindowRibbonProcedure._Instance; }
			}

			[OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get { return OpenProcedure._Instance; }
			}

			[OriginalNameAttribute("OpenMaint")]
			public OpenMaintProcedure OpenMaint {
				get { return OpenMaintProcedure._Instance; }
			}
		}
		#endregion

		#region Functions
		/// <summary>
		/// Wrapper for the form function "ClearActvity", which takes a generic ID and returns a
		/// short status. Function wrappers differ from the procedure wrappers above in that slot 0
		/// of the call array holds the return value.
		/// </summary>
		public class ClearActvityFunction : FunctionBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Functions["ClearActvity"]; }
			}

			private static ClearActvityFunction instance;

			[System.CLSCompliant(false)]
			public static ClearActvityFunction _Instance {
				get {
					if (instance == null)
						instance = new ClearActvityFunction();
					return instance;
				}
			}

			private ClearActvityFunction() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Function event args take the parameters and the return value as separate inputs;
			/// parameters are indexed from 0 here, so args[0] is the generic ID.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The result is read from the return argument, converted to short; a null
					// return value makes this conversion throw.
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				private short _OutStatus;
				public virtual short result {
					get { return _OutStatus; }
					// Setting the result updates the stored copy and writes through to the return
					// argument, so a handler can change the value the call returns.
					set {
						_OutStatus = value;
						_returnValue.Value = value;
					}
				}

				private string _InGenericId;
				public virtual string inParam1 {
					get { return _InGenericId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds a short preset to 0 for the result and slot 1 the generic ID, so the
			/// array is one slot longer than the parameter list.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InGenericId) {
				Argument[] arguments = new Argument[2];
				Field<short> returnValue = (short)0;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(arguments, 0);
				// The returned value comes from slot 0 unless the result field is anchored. If the
				// script leaves 3 there, 3 is returned; if it never writes to that slot, the
				// preset 0 is returned.
				if (!returnValue.IsAnchored)
					returnValue.Value = (short)arguments[0].Value;
				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for the parameterless form function "Close", returning a boolean.
		/// </summary>
		public class CloseFunction : FunctionBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Functions["Close"]; }
			}

			private static CloseFunction instance;

			[System.CLSCompliant(false)]
			public static CloseFunction _Instance {
				get {
					if (instance == null)
						instance = new CloseFunction();
					return instance;
				}
			}

			private CloseFunction() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// No parameters exist, so only the return value is converted; a null return
					// value makes this throw.
					_OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				private bool _OutClosed;
				public virtual bool result {
					get { return _OutClosed; }
					set {
						_OutClosed = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// A one-slot array holds only the result, preset to false, so false comes back if the
			/// script does not set it.
			/// </summary>
			public bool Invoke() {
				Argument[] arguments = new Argument[1];
				Field<bool> returnValue = (bool)false;
				arguments[0] = PrimitiveToArgument(returnValue);
				WrappedScript.Invoke(arguments, 0);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)arguments[0].Value;
				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for "Display_Existing_Record", which takes the form's header table and returns a
		/// boolean.
		/// </summary>
		public class DisplayExistingRecordFunction : FunctionBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Functions["Display_Existing_Record"]; }
			}

			private static DisplayExistingRecordFunction instance;

			[System.CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance {
				get {
					if (instance == null)
						instance = new DisplayExistingRecordFunction();
					return instance;
				}
			}

			private DisplayExistingRecordFunction() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table parameter arrives as a TableReferenceValue in args[0], and the
					// handler gets the object returned by Clone on the table singleton for that
					// reference, not the table object the caller passed in.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				private bool _OutExisting;
				public virtual bool result {
					get { return _OutExisting; }
					set {
						_OutExisting = value;
						_returnValue.Value = value;
					}
				}

				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				/// <summary>
				/// Read-only property, so a handler can work with the table object but cannot
				/// replace it.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get { return _VstmCfMaintenanceHdr; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the boolean result preset to false and slot 1 the table converted
			/// through Table.ToArgument.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
				Argument[] arguments = new Argument[2];
				Field<bool> returnValue = (bool)false;
				arguments[0] = PrimitiveToArgument(returnValue);
				// Tables use Table.ToArgument rather than PrimitiveToArgument, and they are not
				// read back afterwards, unlike the result in slot 0.
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(arguments, 0);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)arguments[0].Value;
				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for "Get_Form_Name", a parameterless function returning a string.
		/// </summary>
		public class GetFormNameFunction : FunctionBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Functions["Get_Form_Name"]; }
			}

			private static GetFormNameFunction instance;

			[System.CLSCompliant(false)]
			public static GetFormNameFunction _Instance {
				get {
					if (instance == null)
						instance = new GetFormNameFunction();
					return instance;
				}
			}

			private GetFormNameFunction() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Because the result type is string, a null return value converts to null here
					// instead of throwing.
					_OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				private string _OutForm;
				public virtual string result {
					get { return _OutForm; }
					set {
						_OutForm = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke() {
				Argument[] arguments = new Argument[1];
				// The result slot starts as a null string, so a script that never writes it leaves
				// the caller with null.
				Field<string> returnValue = (string)null;
				arguments[0] = PrimitiveToArgument(returnValue);
				WrappedScript.Invoke(arguments, 0);
				if (!returnValue.IsAnchored)
					returnValue.Value = (string)arguments[0].Value;
				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for "Handle_Changes", with the same shape as Display_Existing_Record: one header
		/// table in, one boolean out.
		/// </summary>
		public class HandleChangesFunction : FunctionBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Functions["Handle_Changes"]; }
			}

			private static HandleChangesFunction instance;

			[System.CLSCompliant(false)]
			public static HandleChangesFunction _Instance {
				get {
					if (instance == null)
						instance = new HandleChangesFunction();
					return instance;
				}
			}

			private HandleChangesFunction() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table is wrapped the same way as in the other table-taking functions,
					// through Clone on the table singleton.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				private bool _OutHandled;
				public virtual bool result {
					get { return _OutHandled; }
					set {
						_OutHandled = value;
						_returnValue.Value = value;
					}
				}

				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get { return _VstmCfMaintenanceHdr; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same packing as Display_Existing_Record: result in slot 0, table in slot 1, result
			/// read back unless anchored.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
				Argument[] arguments = new Argument[2];
				Field<bool> returnValue = (bool)false;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(arguments, 0);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)arguments[0].Value;
				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for "IsOpen", a parameterless function returning a boolean.
		/// </summary>
		public class IsOpenFunction : FunctionBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Functions["IsOpen"]; }
			}

			private static IsOpenFunction instance;

			[System.CLSCompliant(false)]
			public static IsOpenFunction _Instance {
				get {
					if (instance == null)
						instance = new IsOpenFunction();
					return instance;
				}
			}

			private IsOpenFunction() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				private bool _OutOpen;
				public virtual bool result {
					get { return _OutOpen; }
					set {
						_OutOpen = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The result slot starts as false, so a script that leaves it unset returns false.
			/// </summary>
			public bool Invoke() {
				Argument[] arguments = new Argument[1];
				Field<bool> returnValue = (bool)false;
				arguments[0] = PrimitiveToArgument(returnValue);
				WrappedScript.Invoke(arguments, 0);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)arguments[0].Value;
				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for "Range_Set", the function with the most parameters here: the header table, a
		/// company number, a developer ID, a form ID and a sort value, returning a boolean.
		/// </summary>
		public class RangeSetFunction : FunctionBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Functions["Range_Set"]; }
			}

			private static RangeSetFunction instance;

			[System.CLSCompliant(false)]
			public static RangeSetFunction _Instance {
				get {
					if (instance == null)
						instance = new RangeSetFunction();
					return instance;
				}
			}

			private RangeSetFunction() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Handler arguments run from args[0] for the table to args[4] for the sort value, one
			/// slot lower than the same values in the array built by Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table wrapper comes from Clone on the table singleton, as in the other
					// table-taking functions.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// The company and sort slots are shorts and so throw on null; the two ID slots
					// are strings and pass null through.
					_InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				private bool _OutSet;
				public virtual bool result {
					get { return _OutSet; }
					set {
						_OutSet = value;
						_returnValue.Value = value;
					}
				}

				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get { return _VstmCfMaintenanceHdr; }
				}

				private short _InCompany;
				public virtual short inParam2 {
					get { return _InCompany; }
				}

				private string _InDeveloperId;
				public virtual string inParam3 {
					get { return _InDeveloperId; }
				}

				private string _InFormId;
				public virtual string inParam4 {
					get { return _InFormId; }
				}

				private short _InSort;
				public virtual short inParam5 {
					get { return _InSort; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Packs six slots: the result in slot 0, the table in slot 1, then company, developer
			/// ID, form ID and sort in slots 2 to 5. Only slot 0 is read back.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
				// Six slots because the result takes slot 0 on top of the five parameters; a
				// shorter array would leave no slot for the sort value.
				Argument[] arguments = new Argument[6];
				Field<bool> returnValue = (bool)false;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				arguments[2] = PrimitiveToArgument(InCompany);
				arguments[3] = PrimitiveToArgument(InDeveloperId);
				arguments[4] = PrimitiveToArgument(InFormId);
				arguments[5] = PrimitiveToArgument(InSort);
				WrappedScript.Invoke(arguments, 0);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)arguments[0].Value;
				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for "Save_Record": one header table in, a boolean out, with the same layout as
		/// Handle_Changes.
		/// </summary>
		public class SaveRecordFunction : FunctionBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Functions["Save_Record"]; }
			}

			private static SaveRecordFunction instance;

			[System.CLSCompliant(false)]
			public static SaveRecordFunction _Instance {
				get {
					if (instance == null)
						instance = new SaveRecordFunction();
					return instance;
				}
			}

			private SaveRecordFunction() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table object seen by handlers comes from Clone, as in the other table
					// functions, so code relying on it must allow for that.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				private bool _OutSaved;
				public virtual bool result {
					get { return _OutSaved; }
					set {
						_OutSaved = value;
						_returnValue.Value = value;
					}
				}

				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get { return _VstmCfMaintenanceHdr; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Result in slot 0 preset to false, table in slot 1; the boolean is read back from
			/// slot 0 unless the result field is anchored.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
				Argument[] arguments = new Argument[2];
				Field<bool> returnValue = (bool)false;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(arguments, 0);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)arguments[0].Value;
				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for "SetResourceState", with the same signature as ClearActvity: a generic ID in
		/// and a short status out.
		/// </summary>
		public class SetResourceStateFunction : FunctionBase {
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_04"].Functions["SetResourceState"]; }
			}

			private static SetResourceStateFunction instance;

			[System.CLSCompliant(false)]
			public static SetResourceStateFunction _Instance {
				get {
					if (instance == null)
						instance = new SetResourceStateFunction();
					return instance;
				}
			}

			private SetResourceStateFunction() : base() {
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				private short _OutStatus;
				public virtual short result {
					get { return _OutStatus; }
					set {
						_OutStatus = value;
						_returnValue.Value = value;
					}
				}

				private string _InGenericId;
				public virtual string inParam1 {
					get { return _InGenericId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler sendingDelegate = (InvokeEventHandler)handler;
				sendingDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 starts as 0 for the status and slot 1 carries the generic ID; the status read
			/// back from slot 0 is returned.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InGenericId) {
				Argument[] arguments = new Argument[2];
				Field<short> returnValue = (short)0;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(InGenericId);
				WrappedScript.Invoke(arguments, 0);
				if (!returnValue.IsAnchored)
					returnValue.Value = (short)arguments[0].Value;
				return returnValue;
			}
		}

		/// <summary>
		/// Groups the nine function wrappers under their dictionary names. Every property returns
		/// the static singleton, so every caller shares those wrappers.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {}

			[OriginalNameAttribute("ClearActvity")]
			public ClearActvityFunction ClearActvity {
				get { return ClearActvityFunction._Instance; }
			}

			[OriginalNameAttribute("Close")]
			public CloseFunction Close {
				get { return CloseFunction._Instance; }
			}

			[OriginalNameAttribute("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord {
				get { return DisplayExistingRecordFunction._Instance; }
			}

			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName {
				get { return GetFormNameFunction._Instance; }
			}

			[OriginalNameAttribute("Handle_Changes")]
			public HandleChangesFunction HandleChanges {
				get { return HandleChangesFunction._Instance; }
			}

			[OriginalNameAttribute("IsOpen")]
			public IsOpenFunction IsOpen {
				get { return IsOpenFunction._Instance; }
			}

			[OriginalNameAttribute("Range_Set")]
			public RangeSetFunction RangeSet {
				get { return RangeSetFunction._Instance; }
			}

			[OriginalNameAttribute("Save_Record")]
			public SaveRecordFunction SaveRecord {
				get { return SaveRecordFunction._Instance; }
			}

			[OriginalNameAttribute("SetResourceState")]
			public SetResourceStateFunction SetResourceState {
				get { return SetResourceStateFunction._Instance; }
			}
		}
		#endregion

		#region Tables
		/// <summary>
		/// Holds the table wrapper for the form's header table. Unlike the procedure and function
		/// wrappers it is not a static singleton; each FormTables object builds its own.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {}
			/// <summary>
			/// Null until the property is first read; the form proxy owns one FormTables object, so
			/// there is one table wrapper per form proxy instance.
			/// </summary>
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
				get {
					// Created on first read with the form's name so the wrapper is bound to this
					// form; later reads return the same object.
					if (_VstmCfMaintenanceHdr == null)
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_04");
					return _VstmCfMaintenanceHdr;
				}
			}
		}
		#endregion

		#region Commands
		/// <summary>
		/// Has no members, so the Commands property returns an object with nothing to call.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}
		#endregion
	}
}
