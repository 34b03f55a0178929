/*
 * Exposes one form from the host dictionary to .NET code as typed proxies: the form itself, its
 * maintenance window and that window's fields, plus wrappers for the form's procedures, functions
 * and header table. The form object is a lazily created static singleton reached through Instance;
 * it holds one FormProcedures, FormFunctions, FormTables and FormCommands object. Those
 * collections hand out static singleton script wrappers, so every caller sees the same procedure
 * and function objects. Each wrapper's Invoke packs typed values into an Argument array in the
 * script's parameter order, runs the script, then copies out values back. Its Before and After
 * events let handlers observe the call and, through settable properties, change arguments or
 * results.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Proxy for the whole form. Disposing it removes the form entry from root.Dictionary.Forms and
	/// clears the static singleton, so the next read of Instance builds a fresh proxy.
	/// </summary>
	[OriginalName("VSTM_Forms_Maintenance_03")]
	public class VstmFormsMaintenance03Form : FormProxy, IDisposable
	{
		#region Routine Boilerplate
		/// <summary>
		/// Shared singleton behind Instance. Dispose sets it back to null, so it only holds a live
		/// proxy between first access and disposal.
		/// </summary>
		private static VstmFormsMaintenance03Form instance = null;
		/// <summary>
		/// Per-instance guard read and written only through Disposed_, so a second Dispose call
		/// does not try to remove the form again.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// These four collection objects are created once per form proxy, but the procedure and
		/// function collections only return static singletons, so the wrappers outlive any one form
		/// proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Public entry point. It passes true, so the removal branch in Dispose(bool) actually
		/// runs.
		/// </summary>
		public void Dispose() { Dispose(true); }

		/// <summary>
		/// With managedResources false this returns at once and does nothing. Otherwise, on the
		/// first call only, it removes the form from the dictionary's form collection by the same
		/// name the constructor used, marks this proxy disposed and nulls the static instance.
		/// Later calls find the flag set and skip all three steps.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{ if (!managedResources) { return; } if (!Disposed_) { root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_03"]); Disposed_= true ;instance =  null ;} }

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }

		/// <summary>
		/// Protected, so outside code goes through Instance. The base proxy is bound to the
		/// dictionary form looked up by name at construction time.
		/// </summary>
		protected VstmFormsMaintenance03Form() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_03"])
		{
		}

		/// <summary>
		/// Lazy singleton accessor: the first read, or the first read after Dispose, constructs the
		/// proxy; every other read returns the cached object.
		/// </summary>
		internal static VstmFormsMaintenance03Form Instance
		{
			get
			{
				// Check-then-create with no lock; the object is built only when the field is still
				// null.
				if (instance == null) { instance = new VstmFormsMaintenance03Form(); }
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper around the disposed field. Dispose(bool) uses it both to test and to set
		/// the flag.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		#endregion
		/// <summary>
		/// Lazily created window proxy, cached per form proxy. After Dispose a new form proxy
		/// starts with its own null cache and builds a new window object.
		/// </summary>
		[OriginalName("VSTM_Forms_Maintenance")]
		public VstmFormsMaintenanceWindow VstmFormsMaintenance
		{
			get
			{
				// The window object is created on first read only; the field proxies it returns
				// are not cached and are looked up again on each access.
				if (_VstmFormsMaintenance == null)
				{
					_VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
				}
				return _VstmFormsMaintenance;
			}
		}
		/// <summary>
		/// Backing field for the window proxy; null until the first read of VstmFormsMaintenance.
		/// </summary>
		private VstmFormsMaintenanceWindow _VstmFormsMaintenance = null;
		/// <summary>
		/// Typed view of one window of the form. Each property below resolves its field by name
		/// through root.Dictionary on every read rather than holding a reference. The attribute on
		/// each member carries the same string the getter uses as its lookup key.
		/// </summary>
		[OriginalName("VSTM_Forms_Maintenance")]
		public class VstmFormsMaintenanceWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so the form's window property is the usual way to obtain it. The
			/// base proxy is bound to the window found under the form by name.
			/// </summary>
			protected internal VstmFormsMaintenanceWindow() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"]) { }
			#region Fields
			/// <summary>
			/// String field. Its value type matches the InGenericId parameter of the INITIALIZE and
			/// OpenMaint wrappers and of the ClearActvity and SetResourceState functions.
			/// </summary>
			[OriginalName("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]; }
			}

			/// <summary>
			/// String field, resolved by name on every read like the others in this region.
			/// </summary>
			[OriginalName("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]; }
			}

			/// <summary>
			/// Push buttons are exposed as PushButton rather than a typed value field, so callers
			/// interact with them as controls rather than reading a value.
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]; }
			}

			/// <summary>
			/// Another push button; the lookup string contains a space, so the key must match it
			/// exactly, spaces included.
			/// </summary>
			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]; }
			}

			/// <summary>
			/// Push button resolved by its spaced name on each read.
			/// </summary>
			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]; }
			}

			/// <summary>
			/// String field. The cast chooses FieldWithEvents&lt;string&gt;, so callers see a
			/// string value with field events.
			/// </summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]; }
			}

			/// <summary>
			/// Toolbar buttons keep the full dictionary name, including the " - Toolbar" suffix, as
			/// their lookup key.
			/// </summary>
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]; }
			}

			/// <summary>
			/// Toolbar push button, looked up by its full suffixed name.
			/// </summary>
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]; }
			}

			/// <summary>
			/// Toolbar push button, looked up by its full suffixed name.
			/// </summary>
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]; }
			}

			/// <summary>
			/// Toolbar push button, looked up by its full suffixed name.
			/// </summary>
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]; }
			}

			/// <summary>
			/// Single-select list whose value type is short, the same type as the InSortBy
			/// parameters of the INITIALIZE and OpenMaint wrappers and InSort of Range_Set.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]; }
			}

			/// <summary>
			/// The note buttons come in toolbar and window-area pairs. Each of the four is a
			/// distinct field with its own lookup name.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]; }
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]; }
			}

			/// <summary>
			/// Push button; the number is part of its dictionary name.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]; }
			}

			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]; }
			}

			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]; }
			}

			/// <summary>
			/// Decimal-valued field. It is typed separately from the string and short fields around
			/// it.
			/// </summary>
			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]; }
			}

			/// <summary>
			/// Boolean window field. Reading or setting it only touches the field; it does not run
			/// the Save_Record function wrapped further down.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]; }
			}

			/// <summary>
			/// Boolean window field, separate from the Display_Existing_Record function wrapper.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]; }
			}

			/// <summary>
			/// Boolean window field, separate from the Handle_Changes function wrapper.
			/// </summary>
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]; }
			}

			/// <summary>
			/// The C# name turns the "(L)" prefix of the dictionary name into "Local"; the lookup
			/// still uses the exact parenthesised string.
			/// </summary>
			[OriginalName("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]; }
			}

			/// <summary>
			/// Push button resolved by name on each read.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]; }
			}

			/// <summary>
			/// Unlike the other properties, this builds a new NoteObjectCompositeWithFullEvents
			/// around the composite field on every read. Two reads therefore give two distinct
			/// wrapper objects, so keep one reference if identity matters.
			/// </summary>
			[OriginalName("WindowNote")]
			public NoteObjectCompositeWithFullEvents WindowNote
			{
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]); }
			}

			/// <summary>
			/// Same pattern as WindowNote: each read wraps the composite field in a fresh
			/// NoteObjectCompositeWithFullEvents object.
			/// </summary>
			[OriginalName("RecordNote")]
			public NoteObjectCompositeWithFullEvents RecordNote
			{
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]); }
			}

			[OriginalName("WindowPrint")]
			public PushButton WindowPrint
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]; }
			}

			/// <summary>
			/// Short-valued field; the C# name again maps the "(L)" prefix to "Local".
			/// </summary>
			[OriginalName("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]; }
			}

			/// <summary>
			/// The two print destinations are separate boolean fields, not one choice field.
			/// </summary>
			[OriginalName("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]; }
			}

			/// <summary>
			/// Boolean field looked up by name on each read.
			/// </summary>
			[OriginalName("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]; }
			}

			/// <summary>
			/// Short-valued field, typed like the other numeric selectors on this window.
			/// </summary>
			[OriginalName("Export Type")]
			public FieldWithEvents<short> ExportType
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]; }
			}

			/// <summary>
			/// String field looked up by name on each read.
			/// </summary>
			[OriginalName("File Export Name")]
			public FieldWithEvents<string> FileExportName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]; }
			}

			/// <summary>
			/// Exposed as a PushButton rather than a value field, unlike the short-valued field
			/// whose name it resembles.
			/// </summary>
			[OriginalName("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]; }
			}

			/// <summary>
			/// String field. Its type matches InDeveloperId in the Open, OpenMaint and Range_Set
			/// wrappers.
			/// </summary>
			[OriginalName("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]; }
			}

			/// <summary>
			/// String field. Its type matches InFormId in the Open, OpenMaint and Range_Set
			/// wrappers.
			/// </summary>
			[OriginalName("CF_FormID")]
			public FieldWithEvents<string> CfFormId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]; }
			}

			/// <summary>
			/// String field. Its type matches InFormName in the Open and OpenMaint wrappers.
			/// </summary>
			[OriginalName("CF_FormName")]
			public FieldWithEvents<string> CfFormName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]; }
			}

			/// <summary>
			/// The dictionary array field is exposed as ten separate boolean properties. The index
			/// inside the brackets runs 1 to 10 and is part of each lookup string, so the first
			/// element is "[1]", not "[0]".
			/// </summary>
			[OriginalName("CF_FormOptions[1]")]
			public FieldWithEvents<bool> CfFormOptions1
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]; }
			}

			/// <summary>
			/// Element 2 of the same array field, looked up as a separate named field.
			/// </summary>
			[OriginalName("CF_FormOptions[2]")]
			public FieldWithEvents<bool> CfFormOptions2
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]; }
			}

			/// <summary>
			/// Element 3 of the same array field.
			/// </summary>
			[OriginalName("CF_FormOptions[3]")]
			public FieldWithEvents<bool> CfFormOptions3
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]; }
			}

			/// <summary>
			/// Element 4 of the same array field.
			/// </summary>
			[OriginalName("CF_FormOptions[4]")]
			public FieldWithEvents<bool> CfFormOptions4
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]; }
			}

			/// <summary>
			/// Element 5 of the same array field.
			/// </summary>
			[OriginalName("CF_FormOptions[5]")]
			public FieldWithEvents<bool> CfFormOptions5
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]; }
			}

			/// <summary>
			/// Element 6 of the same array field.
			/// </summary>
			[OriginalName("CF_FormOptions[6]")]
			public FieldWithEvents<bool> CfFormOptions6
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]; }
			}

			/// <summary>
			/// Element 7 of the same array field.
			/// </summary>
			[OriginalName("CF_FormOptions[7]")]
			public FieldWithEvents<bool> CfFormOptions7
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]; }
			}

			/// <summary>
			/// Element 8 of the same array field.
			/// </summary>
			[OriginalName("CF_FormOptions[8]")]
			public FieldWithEvents<bool> CfFormOptions8
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]; }
			}

			/// <summary>
			/// Element 9 of the same array field.
			/// </summary>
			[OriginalName("CF_FormOptions[9]")]
			public FieldWithEvents<bool> CfFormOptions9
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]; }
			}

			/// <summary>
			/// Element 10, the last one exposed; any index outside 1 to 10 has no property here.
			/// </summary>
			[OriginalName("CF_FormOptions[10]")]
			public FieldWithEvents<bool> CfFormOptions10
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]; }
			}

			/// <summary>
			/// Push button resolved by name on each read.
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]; }
			}

			/// <summary>
			/// String field, the last one this window exposes.
			/// </summary>
			[OriginalName("CF_ReportName")]
			public FieldWithEvents<string> CfReportName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]; }
			}
			#endregion
		} // Ends class VstmFormsMaintenanceWindow

		/// <summary>
		/// Wrapper for the form procedure INITIALIZE. Like every wrapper here, it is a lazily
		/// created static singleton with a private constructor, so callers reach it only through
		/// _Instance or the Procedures collection.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Static cache for _Instance. Disposing the form does not clear it.
			/// </summary>
			private static InitializeProcedure instance = null;
			/// <summary>
			/// Created on first read of UserProperties and then kept for the life of this
			/// singleton.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Stays null until Documentation is first read, which then stores an empty string.
			/// </summary>
			private string documentation = null;

			/// <summary>
			/// Before and After events differ only in the AttachType passed to the base class.
			/// Removal goes through the same RemoveEventHandler call for both.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private, so the only instance is the one _Instance creates.
			/// </summary>
			private InitializeProcedure() { }

			/// <summary>
			/// The script is looked up by form and procedure name on every access, not cached in
			/// the wrapper.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Procedures["INITIALIZE"]; }
			}

			/// <summary>
			/// Lazy singleton getter: the first read creates the wrapper, later reads return the
			/// same object.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new InitializeProcedure(); }
					return instance;
				}
			}

			/// <summary>
			/// Lazily allocated, mutable dictionary. Because the wrapper is a singleton, every
			/// caller shares the same entries.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string rather than null. The first read replaces null with "", and
			/// there is no setter.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			/// <summary>
			/// Called by the base class with a raw delegate. It is cast to this wrapper's own
			/// handler type and given typed event arguments built from the raw array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Arguments are placed by position, so the array order must match the script's
			/// parameter order: sort value first, generic ID second.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
			{
				// Two slots, one per parameter. This procedure has no copy-back step because both
				// parameters are inputs.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<short>(InSortBy);
				args[1] = PrimitiveToArgument<string>(InGenericId);
				// Runs the script with no extra options.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			/// <summary>
			/// Typed view of the raw arguments handed to Before and After handlers. Values are
			/// converted once, in the constructor.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _InSortBy;
				private string _InGenericId;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns the boxed argument value into a short. A value that
					// cannot be converted throws here, before the handler runs.
					_InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Read-only, so handlers cannot change the input parameters of this procedure
				/// through these properties.
				/// </summary>
				public virtual short inParam1 { get { return _InSortBy; } }
				public virtual string inParam2 { get { return _InGenericId; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature shared by both events of this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form procedure InitializeWindowRibbon. Four inputs and one in-out
		/// parameter, the ribbon tag in the last slot.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class with different
			/// AttachType values.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private InitializeWindowRibbonProcedure() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Procedures["InitializeWindowRibbon"]; }
			}

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					// Lazy creation on first read; later reads reuse the object.
					if (instance == null) { instance = new InitializeWindowRibbonProcedure(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created and shared by every user of this singleton.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Casts the base-class delegate to this wrapper's handler type and builds typed
				// event arguments.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-based overload. Slots 0 to 3 carry the inputs in declared order and slot 4
			/// carries the ribbon tag both in and out.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument<short>(ProductId);
				args[1] = PrimitiveToArgument<short>(FormId);
				args[2] = PrimitiveToArgument<short>(WindowId);
				args[3] = PrimitiveToArgument<short>(WindowType);
				// The in-out value is packed the same way as the inputs; only the copy-back step
				// below marks it as in-out.
				args[4] = PrimitiveToArgument<short>(RibbonTag);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// After the script runs, the value left in slot 4 is written back into RibbonTag,
				// but only when the field is not anchored. Example: tag passed as 3, script leaves
				// 7 in slot 4, so an unanchored field now reads 7.
				if (!RibbonTag.IsAnchored) { ((FieldReadWrite<short>)RibbonTag).Value = (short)args[4].Value; }
			}
				/// <summary>
				/// Convenience overload for plain shorts. It wraps each value as a field, delegates
				/// to the field overload, then unwraps the ribbon tag back into the ref short.
				/// </summary>
				public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
				{
					FieldReadOnly<short> _ProductId = (FieldReadOnly<short>)ProductId;
					FieldReadOnly<short> _FormId = (FieldReadOnly<short>)FormId;
					FieldReadOnly<short> _WindowId = (FieldReadOnly<short>)WindowId;
					FieldReadOnly<short> _WindowType = (FieldReadOnly<short>)WindowType;
					// The ribbon tag is wrapped as a writable Field, not a FieldReadOnly, so the
					// field overload can write its result back into it.
					Field<short> _RibbonTag = (Field<short>)RibbonTag;
					Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
					// Copies the possibly updated field value back to the caller's short. Without
					// this, the caller's ref argument would keep its old value.
					RibbonTag = (short)_RibbonTag;
				}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				/// <summary>
				/// Converts all five slots to short once. Slot 4 is kept both here and, through the
				/// setter below, in the raw array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// Read-only inputs: product, form, window and window type.
				/// </summary>
				public virtual short inParam1 { get { return _ProductId; } }
				public virtual short inParam2 { get { return _FormId; } }
				public virtual short inParam3 { get { return _WindowId; } }
				public virtual short inParam4 { get { return _WindowType; } }
				/// <summary>
				/// The setter updates both the cached value and _arguments[4], so a handler's
				/// change reaches the raw argument array rather than only this object.
				/// </summary>
				public virtual short inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature shared by both events of this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form procedure Open. Takes three string inputs and returns nothing.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private OpenProcedure() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Procedures["Open"]; }
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new OpenProcedure(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller of this singleton.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Typed dispatch of the raw delegate and arguments.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot order is developer ID, form ID, form name. All three are inputs, so nothing is
			/// copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument<string>(InDeveloperId);
				args[1] = PrimitiveToArgument<string>(InFormId);
				args[2] = PrimitiveToArgument<string>(InFormName);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			/// <summary>
			/// Typed view for handlers; all three strings are read-only.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType to string; a null argument value stays null.
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// Read-only input views, in the same order as the Invoke parameters.
				/// </summary>
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				public virtual string inParam3 { get { return _InFormName; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form procedure OpenMaint. It takes the three strings Open takes plus the
		/// sort value and generic ID that INITIALIZE takes, five inputs in all.
		/// </summary>
		public class OpenMaintProcedure : ProcedureBase
		{
			private static OpenMaintProcedure instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private OpenMaintProcedure() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Procedures["OpenMaint"]; }
			}

			[CLSCompliant(false)]
			public static OpenMaintProcedure _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new OpenMaintProcedure(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Typed dispatch of the raw delegate and arguments.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slots 0 to 4 hold developer ID, form ID, form name, sort value and generic ID, in
			/// that order; changing the order changes which script parameter gets which value.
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
			/// <summary>
			/// Typed view for handlers. It converts each of the five slots with the type used for
			/// it in Invoke.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				private short _InSortBy;
				private string _InGenericId;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// Slot 3 is the only non-string input and is converted to short.
					_InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				/// <summary>
				/// Read-only input views, numbered in slot order.
				/// </summary>
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				public virtual string inParam3 { get { return _InFormName; } }
				public virtual short inParam4 { get { return _InSortBy; } }
				public virtual string inParam5 { get { return _InGenericId; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Groups the four procedure wrappers. Each property returns the static singleton, so
		/// repeated reads give the same object.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures () { }

			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }

			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }

			[OriginalName("Open")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }

			[OriginalName("OpenMaint")]
			public OpenMaintProcedure OpenMaint { get { return OpenMaintProcedure._Instance; } }
		}

		/// <summary>
		/// Wrapper for the form function ClearActvity. Like the other function wrappers, Invoke
		/// puts the return value in slot 0 and the parameters after it, so the array is one longer
		/// than the parameter list.
		/// </summary>
		public class ClearActvityFunction : FunctionBase
		{
			private static ClearActvityFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private ClearActvityFunction() { }

			protected override Script WrappedScript
			{
				// Looked up by name among the form's functions on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Functions["ClearActvity"]; }
			}

			[CLSCompliant(false)]
			public static ClearActvityFunction _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new ClearActvityFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			/// <summary>
			/// Function variant: the base class also passes the return-value argument, which is
			/// forwarded into the event arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the short status the script leaves in slot 0. Example: with one parameter
			/// the array has 2 slots, status at index 0 and the ID at index 1.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InGenericId)
			{
				Argument[] args = new Argument[2];
				// Starts the status at 0, so a script that leaves it unchanged returns 0.
				Field<short> OutStatus = (Field<short>)0;
				args[0] = PrimitiveToArgument<short>(OutStatus);
				args[1] = PrimitiveToArgument<string>(InGenericId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the script's slot 0 value into the local field unless that field is
				// anchored.
				if (!OutStatus.IsAnchored) { ((FieldReadWrite<short>)OutStatus).Value = (short)args[0].Value; }
				// The field is converted back to a plain short for the caller.
				return (short)OutStatus;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutStatus;
				private string _InGenericId;

				/// <summary>
				/// Here the result comes from returnValue rather than an args slot, and the generic
				/// ID is read at index 0.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// The setter updates both the cached result and the underlying return Argument.
				/// </summary>
				public virtual short result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = value; } }
				/// <summary>
				/// Read-only view of the generic ID.
				/// </summary>
				public virtual string inParam1 { get { return _InGenericId; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form function Close. It takes no parameters, so the array holds only the
		/// boolean result.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			private static CloseFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private CloseFunction() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Functions["Close"]; }
			}

			[CLSCompliant(false)]
			public static CloseFunction _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new CloseFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Typed dispatch with the return-value argument included.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// One slot for the result and nothing else.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				// Defaults to false; the value returned is whatever the script leaves in slot 0.
				Field<bool> OutClosed = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>(OutClosed);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back happens only when the local field is not anchored.
				if (!OutClosed.IsAnchored) { ((FieldReadWrite<bool>)OutClosed).Value = (bool)args[0].Value; }
				return (bool)OutClosed;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutClosed;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result is read from returnValue and converted to bool.
					_OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// The setter writes through to the return Argument as well as the cached value.
				/// </summary>
				public virtual bool result { get { return _OutClosed; } set { _OutClosed = value; _returnValue.Value = value; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form function Display_Existing_Record. It passes the header table in
		/// slot 1 and returns a boolean from slot 0.
		/// </summary>
		public class DisplayExistingRecordFunction : FunctionBase
		{
			private static DisplayExistingRecordFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private DisplayExistingRecordFunction() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Functions["Display_Existing_Record"]; }
			}

			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new DisplayExistingRecordFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Typed dispatch with the return-value argument included.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The caller supplies the table object, typically FormTables.VstmCfMaintenanceHdr. The
			/// result defaults to false until the script sets slot 0.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutExisting = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>(OutExisting);
				// Tables go through Table.ToArgument instead of PrimitiveToArgument, so the script
				// receives the table itself rather than a copied value.
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the boolean result back unless the field is anchored.
				if (!OutExisting.IsAnchored) { ((FieldReadWrite<bool>)OutExisting).Value = (bool)args[0].Value; }
				return (bool)OutExisting;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutExisting;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Builds a table object for handlers by passing the table reference found in
					// slot 0 to Clone on the shared table instance.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public virtual bool result { get { return _OutExisting; } set { _OutExisting = value; _returnValue.Value = value; } }
				/// <summary>
				/// Exposed as an in-out view but with no setter, so handlers work with the table
				/// object rather than replacing it.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form function Get_Form_Name. No parameters; it returns a string.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			private static GetFormNameFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private GetFormNameFunction() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Functions["Get_Form_Name"]; }
			}

			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new GetFormNameFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Typed dispatch with the return-value argument included.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// One slot for the string result.
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				// The result starts as null; the double cast makes the null typed as string for
				// the Field conversion.
				Field<string> OutForm = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument<string>(OutForm);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back of the script's string unless the field is anchored. If the script
				// leaves the slot unset, the caller may get null.
				if (!OutForm.IsAnchored) { ((FieldReadWrite<string>)OutForm).Value = (string)args[0].Value; }
				return (string)OutForm;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutForm;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Converts the return value to string; a null return stays null.
					_OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				/// <summary>
				/// The setter writes through to the return Argument.
				/// </summary>
				public virtual string result { get { return _OutForm; } set { _OutForm = value; _returnValue.Value = value; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form function Handle_Changes. Same shape as Display_Existing_Record:
		/// table in slot 1, boolean result in slot 0.
		/// </summary>
		public class HandleChangesFunction : FunctionBase
		{
			private static HandleChangesFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private HandleChangesFunction() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Functions["Handle_Changes"]; }
			}

			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new HandleChangesFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Typed dispatch with the return-value argument included.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The result defaults to false and is replaced by the script's slot 0 value when the
			/// field is not anchored.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutHandled = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>(OutHandled);
				// The table is passed by reference through Table.ToArgument.
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutHandled.IsAnchored) { ((FieldReadWrite<bool>)OutHandled).Value = (bool)args[0].Value; }
				return (bool)OutHandled;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutHandled;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Handler-side table object built via Clone from the reference in slot 0.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				/// <summary>
				/// The setter writes through to the return Argument.
				/// </summary>
				public virtual bool result { get { return _OutHandled; } set { _OutHandled = value; _returnValue.Value = value; } }
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form function IsOpen. No parameters; it returns a boolean.
		/// </summary>
		public class IsOpenFunction : FunctionBase
		{
			private static IsOpenFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private IsOpenFunction() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Functions["IsOpen"]; }
			}

			[CLSCompliant(false)]
			public static IsOpenFunction _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new IsOpenFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Typed dispatch with the return-value argument included.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns false unless the script sets slot 0 and the local field is not anchored.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> OutOpen = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>(OutOpen);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutOpen.IsAnchored) { ((FieldReadWrite<bool>)OutOpen).Value = (bool)args[0].Value; }
				return (bool)OutOpen;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutOpen;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Converts the return value to bool.
					_OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// The setter writes through to the return Argument.
				/// </summary>
				public virtual bool result { get { return _OutOpen; } set { _OutOpen = value; _returnValue.Value = value; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form function Range_Set. It takes the header table plus four inputs and
		/// returns a boolean, the widest argument list among these functions.
		/// </summary>
		public class RangeSetFunction : FunctionBase
		{
			private static RangeSetFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private RangeSetFunction() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Functions["Range_Set"]; }
			}

			[CLSCompliant(false)]
			public static RangeSetFunction _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new RangeSetFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Typed dispatch with the return-value argument included.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Inputs are company, developer ID, form ID and sort value, after the table. Their
			/// positions must match the script's parameter order.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
			{
				// Six slots: 1 for the result plus 5 parameters (table, company, developer, form,
				// sort).
				Argument[] args = new Argument[6];
				Field<bool> OutSet = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>(OutSet);
				// Table in slot 1, passed by reference.
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = PrimitiveToArgument<short>(InCompany);
				args[3] = PrimitiveToArgument<string>(InDeveloperId);
				args[4] = PrimitiveToArgument<string>(InFormId);
				args[5] = PrimitiveToArgument<short>(InSort);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only slot 0 is copied back; the table and inputs are not read again after the
				// call.
				if (!OutSet.IsAnchored) { ((FieldReadWrite<bool>)OutSet).Value = (bool)args[0].Value; }
				return (bool)OutSet;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private short _InCompany;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSort;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Handler-side table from slot 0, then the four inputs from slots 1 to 4, one
					// lower than where Invoke placed them.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// The setter writes through to the return Argument.
				/// </summary>
				public virtual bool result { get { return _OutSet; } set { _OutSet = value; _returnValue.Value = value; } }
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
				/// <summary>
				/// Read-only input views, numbered from 2 because the table takes position 1.
				/// </summary>
				public virtual short inParam2 { get { return _InCompany; } }
				public virtual string inParam3 { get { return _InDeveloperId; } }
				public virtual string inParam4 { get { return _InFormId; } }
				public virtual short inParam5 { get { return _InSort; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form function Save_Record. Same shape as Handle_Changes: table in slot
		/// 1, boolean result in slot 0.
		/// </summary>
		public class SaveRecordFunction : FunctionBase
		{
			private static SaveRecordFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private SaveRecordFunction() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Functions["Save_Record"]; }
			}

			[CLSCompliant(false)]
			public static SaveRecordFunction _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new SaveRecordFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Typed dispatch with the return-value argument included.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The result defaults to false, so the caller sees false unless the script sets slot 0
			/// and the field is not anchored.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutSaved = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>(OutSaved);
				// The table is passed by reference through Table.ToArgument.
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutSaved.IsAnchored) { ((FieldReadWrite<bool>)OutSaved).Value = (bool)args[0].Value; }
				return (bool)OutSaved;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSaved;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Handler-side table built via Clone from the reference in slot 0.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				/// <summary>
				/// The setter writes through to the return Argument.
				/// </summary>
				public virtual bool result { get { return _OutSaved; } set { _OutSaved = value; _returnValue.Value = value; } }
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form function SetResourceState. Same shape as ClearActvity: a short
		/// status in slot 0 and the generic ID in slot 1.
		/// </summary>
		public class SetResourceStateFunction : FunctionBase
		{
			private static SetResourceStateFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Before and After subscriptions, attached through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private SetResourceStateFunction() { }

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_03"].Functions["SetResourceState"]; }
			}

			[CLSCompliant(false)]
			public static SetResourceStateFunction _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null) { instance = new SetResourceStateFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created dictionary shared by every caller.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Typed dispatch with the return-value argument included.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the short the script leaves in slot 0. It starts at 0, so 0 comes back if
			/// the script does not change it.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InGenericId)
			{
				Argument[] args = new Argument[2];
				Field<short> OutStatus = (Field<short>)0;
				args[0] = PrimitiveToArgument<short>(OutStatus);
				args[1] = PrimitiveToArgument<string>(InGenericId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back only when the local field is not anchored.
				if (!OutStatus.IsAnchored) { ((FieldReadWrite<short>)OutStatus).Value = (short)args[0].Value; }
				return (short)OutStatus;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutStatus;
				private string _InGenericId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Result from returnValue; the generic ID from index 0 of the handler's array.
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// The setter writes through to the return Argument.
				/// </summary>
				public virtual short result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _InGenericId; } }
			} // Ends class InvokeEventArgs
			/// <summary>
			/// Handler signature for this wrapper's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Groups the nine function wrappers. Every property returns a static singleton, so all
		/// form proxies share them.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions () { }

			[OriginalName("ClearActvity")]
			public ClearActvityFunction ClearActvity { get { return ClearActvityFunction._Instance; } }

			[OriginalName("Close")]
			public CloseFunction Close { get { return CloseFunction._Instance; } }

			[OriginalName("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord { get { return DisplayExistingRecordFunction._Instance; } }

			[OriginalName("Get_Form_Name")]
			public GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }

			[OriginalName("Handle_Changes")]
			public HandleChangesFunction HandleChanges { get { return HandleChangesFunction._Instance; } }

			[OriginalName("IsOpen")]
			public IsOpenFunction IsOpen { get { return IsOpenFunction._Instance; } }

			[OriginalName("Range_Set")]
			public RangeSetFunction RangeSet { get { return RangeSetFunction._Instance; } }

			[OriginalName("Save_Record")]
			public SaveRecordFunction SaveRecord { get { return SaveRecordFunction._Instance; } }

			[OriginalName("SetResourceState")]
			public SetResourceStateFunction SetResourceState { get { return SetResourceStateFunction._Instance; } }
		}
		/// <summary>
		/// Per-form table collection. Unlike the procedure and function wrappers, the table object
		/// is cached on this instance, so a new form proxy after Dispose gets a new table object.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Null until the property is first read.
			/// </summary>
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = null;

			protected internal FormTables () { }

			[OriginalName("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					if (_VstmCfMaintenanceHdr == null)
					{
						// The table proxy is created with the form name string, so it is the
						// form's own copy of the table rather than the shared
						// VstmCfMaintenanceHdrTable._Instance used by the event arguments.
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_03");
					}
					return _VstmCfMaintenanceHdr;
				}
			}
		}
		/// <summary>
		/// Has no members, so this form exposes no commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands () { }
		}
	} // Ends class VstmFormsMaintenance03Form
} // Ends namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
