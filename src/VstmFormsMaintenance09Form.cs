/*
 * Exposes the Dexterity form named VSTM_Forms_Maintenance_09 as a typed .NET object, with its
 * window fields, procedures, functions and table buffer. Callers start from the static Instance
 * property, which builds the form proxy once and keeps it until Dispose removes the form entry and
 * clears it. Each nested procedure or function class is a singleton built on first access. It
 * looks up its script by name, packs typed parameters into an Argument array in the script's
 * order, runs it and copies output values back. Before and after events give handlers typed views
 * of the same arguments.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary>
	/// Proxy for the form looked up by the name VSTM_Forms_Maintenance_09, shared through the
	/// static Instance. The four helper objects below hold the form's procedures, functions, tables
	/// and commands. They are created with the proxy and exposed read-only, so each caller of
	/// Instance sees the same helpers until disposal replaces the proxy.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Maintenance_09")]
	public class VstmFormsMaintenance09Form : FormProxy, IDisposable
	{

		/// <summary>
		/// Public disposal entry point. It always routes through the virtual overload with true, so
		/// any subclass override of Dispose(bool) also runs when callers use a using block or call
		/// Dispose directly.
		/// </summary>
		public void Dispose()
		{
			// Passing true selects the branch that removes the form entry. Passing false would
			// skip all cleanup, because the overload acts only on the managed path.
			Dispose(true);
		}

		/// <summary>
		/// Does the cleanup only when managedResources is true. It removes the form from the
		/// dictionary's Forms collection, marks this proxy disposed and clears the static instance.
		/// When managedResources is false the method returns without changing anything.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// The disposed flag makes a second Dispose call a no-op. Without this guard a
				// repeat call would look up and remove the form entry again.
				if (!Disposed_)
				{
					// Looks the form up by name in the same Forms collection the constructor used,
					// then passes that object to Remove. If another proxy or caller has already
					// taken the entry out, this lookup runs against the collection as it now
					// stands.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_09"]);
					// The flag is set only after Remove returns. If Remove throws, the proxy stays
					// undisposed and a later Dispose call tries the removal again.
					Disposed_ = true;
                    // Clearing the static field means the next read of Instance constructs a new
                    // proxy. That proxy looks the form up by name again instead of handing back
                    // this disposed one.
                    instance = null;
                }
			}
		}
		/// <summary>
		/// FormProcedures holds no state of its own. Its properties return the static singletons of
		/// each procedure class, so a proxy rebuilt after Dispose still reaches the same procedure
		/// objects and any event handlers already attached to them.
		/// </summary>
		private VstmFormsMaintenance09Form.FormProcedures procedures = new VstmFormsMaintenance09Form.FormProcedures();

		public VstmFormsMaintenance09Form.FormProcedures Procedures { get { return procedures; } }

		/// <summary>
		/// Same pattern as the procedures holder. Every property of FormFunctions returns a static
		/// singleton, so these function wrappers outlive any one form proxy.
		/// </summary>
		private VstmFormsMaintenance09Form.FormFunctions functions = new VstmFormsMaintenance09Form.FormFunctions();

		public VstmFormsMaintenance09Form.FormFunctions Functions { get { return functions; } }

		/// <summary>
		/// Unlike the other holders, FormTables keeps an instance-level cache of its table wrapper.
		/// A proxy rebuilt after Dispose therefore gets a fresh table object rather than the
		/// earlier one.
		/// </summary>
		private VstmFormsMaintenance09Form.FormTables tables = new VstmFormsMaintenance09Form.FormTables();

		public VstmFormsMaintenance09Form.FormTables Tables { get { return tables; } }

		/// <summary>
		/// FormCommands declares no members, so this holder has nothing to expose yet. It is kept
		/// so the form offers the same four groups as its siblings.
		/// </summary>
		private VstmFormsMaintenance09Form.FormCommands commands = new VstmFormsMaintenance09Form.FormCommands();

		public VstmFormsMaintenance09Form.FormCommands Commands { get { return commands; } }

		/// <summary>
		/// Protected, so outside code gets the form through Instance rather than by constructing
		/// it. The base call resolves the form by name when the constructor runs, which ties this
		/// proxy to whatever entry the Forms collection holds at that moment.
		/// </summary>
		protected VstmFormsMaintenance09Form() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_09"]) {}

		/// <summary>
		/// Lazy accessor. The first read creates the proxy and later reads return the cached one.
		/// After Dispose has nulled the field, the next read builds a replacement.
		/// </summary>
		internal static VstmFormsMaintenance09Form Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmFormsMaintenance09Form();
				}
				return instance;
			}
		}

		/// <summary>
		/// Single shared proxy slot used by Instance and cleared by Dispose. Any code holding an
		/// older reference keeps a disposed object once Dispose has run.
		/// </summary>
		private static VstmFormsMaintenance09Form instance;

		/// <summary>
		/// Backing flag for Disposed_. It starts false for each new proxy, so a proxy rebuilt by
		/// Instance can be disposed again.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Private wrapper over the disposed field. Only Dispose writes it, so it becomes true
		/// exactly once per proxy instance.
		/// </summary>
		private bool Disposed_ {
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		/// <summary>
		/// Cached window proxy for this form instance, filled on first read of
		/// VstmFormsMaintenance. Because it is an instance field, a proxy rebuilt after Dispose
		/// creates its own window object.
		/// </summary>
		private VstmFormsMaintenance09Form.VstmFormsMaintenanceWindow _VstmFormsMaintenance;

		[OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public VstmFormsMaintenance09Form.VstmFormsMaintenanceWindow VstmFormsMaintenance
		{
			get
			{
				// Builds the window proxy only once per form proxy. Later reads return the same
				// object, so handlers attached through it stay on a single instance.
				if (_VstmFormsMaintenance == null)
				{
					_VstmFormsMaintenance = new VstmFormsMaintenance09Form.VstmFormsMaintenanceWindow();
				}
				return _VstmFormsMaintenance;
			}
		}

		/// <summary>
		/// Proxy for the window VSTM_Forms_Maintenance on this form. Each field property navigates
		/// form, window and field by name on every read and casts to the wrapper type its getter
		/// declares. A field of another type makes the cast throw InvalidCastException. The two
		/// note properties build a new NoteObjectCompositeWithFullEvents on each read instead of
		/// caching one.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public class VstmFormsMaintenanceWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so normally only the outer form's VstmFormsMaintenance property
			/// creates it. The base receives the window resolved by form name and window name when
			/// the constructor runs.
			/// </summary>
			protected internal VstmFormsMaintenanceWindow() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"]) {}

			/// <summary>
			/// CF_GenericID
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<System.String> CfGenericId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]; } }

			/// <summary>
			/// CF_GenericName
			/// </summary>
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<System.String> CfGenericName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]; } }

			/// <summary>
			/// Save Button
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]; } }

			/// <summary>
			/// Clear Button
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]; } }

			/// <summary>
			/// Delete Button
			/// </summary>
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]; } }

			/// <summary>
			/// BrowseBox
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<System.String> BrowseBox { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]; } }

			/// <summary>
			/// Top of File Button - Toolbar
			/// </summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]; } }

			/// <summary>
			/// Previous Button - Toolbar
			/// </summary>
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]; } }

			/// <summary>
			/// Next Button - Toolbar
			/// </summary>
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]; } }

			/// <summary>
			/// End of File Button - Toolbar
			/// </summary>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]; } }

			/// <summary>
			/// Sort By
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<System.Int16> SortBy { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]; } }

			/// <summary>
			/// Note Present Button - Toolbar
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]; } }

			/// <summary>
			/// Note Absent Button - Toolbar
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]; } }

			/// <summary>
			/// Lookup Button 1
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]; } }

			/// <summary>
			/// Note Present Button - Window Area
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]; } }

			/// <summary>
			/// Note Absent Button - Window Area
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]; } }

			/// <summary>
			/// Note Index
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<System.Decimal> NoteIndex { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]; } }

			/// <summary>
			/// Save Record
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<System.Boolean> SaveRecord { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]; } }

			/// <summary>
			/// Display Existing Record
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<System.Boolean> DisplayExistingRecord { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]; } }

			/// <summary>
			/// Handle Changes
			/// </summary>
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<System.Boolean> HandleChanges { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]; } }

			/// <summary>
			/// (L) Temp Control Number
			/// </summary>
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<System.String> LocalTempControlNumber { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]; } }

			/// <summary>
			/// WindowHelp
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]; } }

			/// <summary>
			/// WindowNote
			/// </summary>
			[OriginalNameAttribute("WindowNote")]
			public NoteObjectCompositeWithFullEvents WindowNote { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]); } }

			/// <summary>
			/// RecordNote
			/// </summary>
			[OriginalNameAttribute("RecordNote")]
			public NoteObjectCompositeWithFullEvents RecordNote { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]); } }

			/// <summary>
			/// WindowPrint
			/// </summary>
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]; } }

			/// <summary>
			/// (L) Print Return
			/// </summary>
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<System.Int16> LocalPrintReturn { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]; } }

			/// <summary>
			/// Print to Screen
			/// </summary>
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<System.Boolean> PrintToScreen { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]; } }

			/// <summary>
			/// Print to Printer
			/// </summary>
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<System.Boolean> PrintToPrinter { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]; } }

			/// <summary>
			/// Export Type
			/// </summary>
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<System.Int16> ExportType { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]; } }

			/// <summary>
			/// File Export Name
			/// </summary>
			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<System.String> FileExportName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]; } }

			/// <summary>
			/// (L) Dummy Print Return
			/// </summary>
			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]; } }

			/// <summary>
			/// CF_DeveloperID
			/// </summary>
			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<System.String> CfDeveloperId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]; } }

			/// <summary>
			/// CF_FormID
			/// </summary>
			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<System.String> CfFormId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]; } }

			/// <summary>
			/// CF_FormName
			/// </summary>
			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<System.String> CfFormName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]; } }

			/// <summary>
			/// CF_FormOptions[1]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[1]")]
			public FieldWithEvents<System.Boolean> CfFormOptions1 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]; } }

			/// <summary>
			/// CF_FormOptions[2]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[2]")]
			public FieldWithEvents<System.Boolean> CfFormOptions2 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]; } }

			/// <summary>
			/// CF_FormOptions[3]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[3]")]
			public FieldWithEvents<System.Boolean> CfFormOptions3 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]; } }

			/// <summary>
			/// CF_FormOptions[4]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[4]")]
			public FieldWithEvents<System.Boolean> CfFormOptions4 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]; } }

			/// <summary>
			/// CF_FormOptions[5]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[5]")]
			public FieldWithEvents<System.Boolean> CfFormOptions5 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]; } }

			/// <summary>
			/// CF_FormOptions[6]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[6]")]
			public FieldWithEvents<System.Boolean> CfFormOptions6 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]; } }

			/// <summary>
			/// CF_FormOptions[7]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[7]")]
			public FieldWithEvents<System.Boolean> CfFormOptions7 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]; } }

			/// <summary>
			/// CF_FormOptions[8]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[8]")]
			public FieldWithEvents<System.Boolean> CfFormOptions8 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]; } }

			/// <summary>
			/// CF_FormOptions[9]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[9]")]
			public FieldWithEvents<System.Boolean> CfFormOptions9 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]; } }

			/// <summary>
			/// CF_FormOptions[10]
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[10]")]
			public FieldWithEvents<System.Boolean> CfFormOptions10 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]; } }

			/// <summary>
			/// Zoom Button
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]; } }

			/// <summary>
			/// CF_ReportName
			/// </summary>
			[OriginalNameAttribute("CF_ReportName")]
			public FieldWithEvents<System.String> CfReportName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]; } }
		}

        /// <summary>
        /// Wrapper for the form procedure INITIALIZE, which takes a sort-by number and a generic
        /// id. One shared instance carries Invoke plus before and after events, and InvokeEventArgs
        /// exposes the two arguments to handlers. It has no output parameters, so Invoke copies
        /// nothing back.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Static slot for the single wrapper. It is never cleared, so event handlers attached
            /// here outlive any form proxy that was disposed and rebuilt.
            /// </summary>
            private static InitializeProcedure instance;

            /// <summary>
            /// Creates the wrapper on first read and returns the same one afterwards.
            /// FormProcedures.Initialize returns this value, so every route to the procedure shares
            /// its events and UserProperties.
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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily creates an empty string dictionary and stores it on the instance. Because the
            /// wrapper is a singleton, entries added by one caller are visible to all others.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // The local is assigned to the field before the getter returns, so the
                        // second read finds it non-null and returns the same dictionary.
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Turns a null backing field into an empty string on first read. Nothing else in this
            /// class assigns the field, so the property always yields an empty string.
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

            /// <summary>
            /// Private constructor, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private InitializeProcedure() { }

            /// <summary>
            /// Resolves INITIALIZE from the form's Procedures collection on each access, not once.
            /// The as cast gives null when the entry is not a Script, and then Invoke would fail
            /// with a NullReferenceException.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Procedures["INITIALIZE"] as Script);
                }
            }           
                        
            /// <summary>
            /// Called with the raw argument array and a stored delegate. It builds typed event args
            /// from the arguments and invokes the handler synchronously with this wrapper as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {

                // The direct cast assumes only InvokeEventHandler delegates were registered, which
                // the two event accessors below enforce. Any other delegate type would throw
                // InvalidCastException here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Subscribing registers the handler with AttachType.Before. Unsubscribing calls the
            /// base removal without an attach type, so the same removal serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal but registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Runs INITIALIZE with the two inputs in the script's parameter order. Both are
            /// read-only, so nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId)
            {
                Argument[] invokeArguments;
                // The array length has to match the script's parameter count, here two. Swapping
                // the two assignments below would hand the id to the sort parameter.
                invokeArguments = new Argument[2];
                invokeArguments[0] = PrimitiveToArgument(InSortBy);
                invokeArguments[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of INITIALIZE's arguments for event handlers. Both values are converted
            /// once in the constructor and exposed read-only as inParam1 and inParam2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _InSortBy;
                
                private System.String _InGenericId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns the raw value into Int16. A boxed short 2 stays 2
                    // and the string "3" becomes 3. A null or non-numeric value makes the
                    // constructor throw before the handler runs.
                    _InSortBy = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    // Converting to String leaves a null value as null, so inParam2 may be null
                    // when the argument holds no value.
                    _InGenericId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                public virtual System.Int16 inParam1
                {
                    get { return _InSortBy; }
                }

                

                public virtual System.String inParam2
                {
                    get { return _InGenericId; }
                }

                
            }
        }

        /// <summary>
        /// Wrapper for the procedure InitializeWindowRibbon. It takes four Int16 inputs identifying
        /// the product, form, window and window type, plus an in/out ribbon tag. It offers a
        /// Field-based Invoke and a primitive overload built on top of it, and exposes the ribbon
        /// tag to handlers as a settable inoutParam5.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton slot, filled on first read of _Instance and never reset.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created string dictionary shared by every user of the singleton wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string, since no code in the class ever assigns the backing field a
            /// value.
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

            private InitializeWindowRibbonProcedure() { }

            /// <summary>
            /// Looks up InitializeWindowRibbon by name on every call. A non-Script entry yields
            /// null through the as cast.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Procedures["InitializeWindowRibbon"] as Script);
                }
            }           
                        
            /// <summary>
            /// Wraps the raw arguments in typed event args and calls the handler with this wrapper
            /// as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Field-based entry point. The four inputs go in read-only. RibbonTag is passed by
            /// ref, so after the script runs its value can be refreshed from the argument array.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[5];
                invokeArguments[0] = PrimitiveToArgument(ProductId);
                invokeArguments[1] = PrimitiveToArgument(FormId);
                invokeArguments[2] = PrimitiveToArgument(WindowId);
                invokeArguments[3] = PrimitiveToArgument(WindowType);
                // The ribbon tag goes in last, at index 4, which is where the copy-back and the
                // event args both read it.
                invokeArguments[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                // The result is copied back only when the field is not anchored. Example: an
                // unanchored tag holding 0 that the script sets to 7 leaves RibbonTag.Value at 7.
                // An anchored tag is left untouched by this line.
                if (!RibbonTag.IsAnchored) { RibbonTag.Value = (System.Int16)invokeArguments[4].Value; }
            }

            /// <summary>
            /// Convenience overload for plain shorts. It wraps each value in a field, delegates to
            /// the Field overload and writes the resulting tag back to the caller's short.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                FieldReadOnly<System.Int16> productId = ProductId;
                FieldReadOnly<System.Int16> formId = FormId;
                FieldReadOnly<System.Int16> windowId = WindowId;
                FieldReadOnly<System.Int16> windowType = WindowType;
                // A new Field is built from the incoming tag, so the script sees the caller's
                // starting value as its input.
                Field<System.Int16> ribbonTag = RibbonTag;
                Invoke(productId, formId, windowId, windowType, ref ribbonTag);
                // Converts the field back to a short for the caller. Example: a tag passed in as 3
                // and set to 9 by the script arrives back as 9.
                RibbonTag = ribbonTag;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed handler view of the five ribbon arguments. The first four are read-only copies
            /// and the tag can be changed through inoutParam5.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _ProductId;
                
                private System.Int16 _FormId;
                
                private System.Int16 _WindowId;
                
                private System.Int16 _WindowType;
                
                private System.Int16 _RibbonTag;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    // Reads the tag from index 4, matching where Invoke placed it. A null or
                    // non-numeric value makes Convert.ChangeType throw.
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
                /// The setter updates both the cached copy and the shared argument at index 4.
                /// Later reads of that argument, including the copy-back in Invoke, then see the
                /// handler's value rather than the old one.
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
        }

        /// <summary>
        /// Wrapper for the procedure Open, taking a developer id, a form id and a form name as
        /// strings. It has no outputs, so Invoke returns nothing and copies nothing back.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton slot shared by _Instance and FormProcedures.Open.
            /// </summary>
            private static OpenProcedure instance;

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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created dictionary stored on the singleton, so it is shared across callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Always returns an empty string, since the class never sets the backing field.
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

            private OpenProcedure() { }

            /// <summary>
            /// Resolves the Open procedure by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Procedures["Open"] as Script);
                }
            }           
                        
            /// <summary>
            /// Builds typed args for the handler and calls it synchronously.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Arguments are placed in the order developer id, form id, form name. That order has
            /// to match the script's signature, because the array is positional.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName)
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[3];
                invokeArguments[0] = PrimitiveToArgument(InDeveloperId);
                invokeArguments[1] = PrimitiveToArgument(InFormId);
                invokeArguments[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Exposes the three strings to handlers read-only. A null argument value stays null
            /// after Convert.ChangeType to String.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InDeveloperId;
                
                private System.String _InFormId;
                
                private System.String _InFormName;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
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
        }

        /// <summary>
        /// Wrapper for OpenMaint. Its five inputs are the three strings taken by Open followed by
        /// the sort-by number and generic id taken by INITIALIZE. It has no outputs.
        /// </summary>
        public class OpenMaintProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton slot, created once by _Instance.
            /// </summary>
            private static OpenMaintProcedure instance;

            [CLSCompliant(false)]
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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Shared lazily built string dictionary on the singleton wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Yields an empty string, because nothing assigns the backing field.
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

            private OpenMaintProcedure() { }

            /// <summary>
            /// Looks up OpenMaint by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Procedures["OpenMaint"] as Script);
                }
            }           
                        
            /// <summary>
            /// Calls the handler with typed args built from the raw argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Packs the inputs positionally, with the strings at 0 to 2, the Int16 sort at 3 and
            /// the id at 4. The event args read the same indexes, so the two must be kept in step.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId)
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[5];
                invokeArguments[0] = PrimitiveToArgument(InDeveloperId);
                invokeArguments[1] = PrimitiveToArgument(InFormId);
                invokeArguments[2] = PrimitiveToArgument(InFormName);
                invokeArguments[3] = PrimitiveToArgument(InSortBy);
                invokeArguments[4] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InDeveloperId;
                
                private System.String _InFormId;
                
                private System.String _InFormName;
                
                private System.Int16 _InSortBy;
                
                private System.String _InGenericId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    // The sort value at index 3 is converted to Int16. A non-numeric value makes
                    // the constructor throw before the handler is called.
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
        }

        /// <summary>
        /// Groups the four procedure wrappers. Each property returns the static _Instance of its
        /// class, so it holds no state, and every FormProcedures object gives access to the same
        /// wrappers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }

            /// <summary>
            /// INITIALIZE
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }
            
            /// <summary>
            /// InitializeWindowRibbon
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
            
            /// <summary>
            /// Open
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
            
            /// <summary>
            /// OpenMaint
            /// </summary>
            [OriginalNameAttribute("OpenMaint")]
            public OpenMaintProcedure OpenMaint { get { return OpenMaintProcedure._Instance; } }
            
        }

        /// <summary>
        /// Wrapper for the function ClearActvity, which takes a generic id and returns an Int16
        /// status. The status travels as the first argument slot, and handlers can read or replace
        /// it through the result property.
        /// </summary>
        public class ClearActvityFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot, set on first read of _Instance.
            /// </summary>
            private static ClearActvityFunction instance;

            [CLSCompliant(false)]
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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Shared string dictionary, created on first read and then reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string, since the backing field is only ever replaced by the empty
            /// string.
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

            private ClearActvityFunction() { }

            /// <summary>
            /// Resolves ClearActvity from the form's Functions collection by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Functions["ClearActvity"] as Script);
                }
            }           
                        
            /// <summary>
            /// Function form of the event hook. It also receives the return-value argument so the
            /// event args can expose and change the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Reserves slot 0 for the returned status and puts the id in slot 1. After the script
            /// runs, it returns the status field's value.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> InGenericId)
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[2];
                // Status starts at 0, so an anchored field, which is not refreshed below, still
                // returns its existing value.
                Field<System.Int16> OutStatus = (System.Int16)0;
                invokeArguments[0] = PrimitiveToArgument(OutStatus);
                invokeArguments[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                // Copies the status out of slot 0 only when the field is unanchored. Example: the
                // script writes 2 and Invoke returns 2.
                if (!OutStatus.IsAnchored) { OutStatus.Value = (System.Int16)invokeArguments[0].Value; }
                // The Field is returned as Int16 through an implicit conversion, so callers get a
                // plain value.
                return OutStatus;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed handler view of ClearActvity. The result comes from the separate returnValue
            /// argument and the input is read from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int16 _OutStatus;
                
                private System.String _InGenericId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null or non-numeric return value makes Convert.ChangeType throw before the
                    // handler runs.
                    _OutStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _InGenericId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }

                public virtual System.Int16 result
                {
                    get { return _OutStatus; }
                    // Setting result writes both the cached copy and the shared return argument,
                    // so the handler's value replaces the returned status seen by later readers.
                    set { _OutStatus = value; _returnValue.Value = value; }
                }

                

                public virtual System.String inParam1
                {
                    get { return _InGenericId; }
                }

                
            }
        }

        /// <summary>
        /// Wrapper for the function Close, which takes no inputs and returns a Boolean reported as
        /// OutClosed.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot, created by _Instance.
            /// </summary>
            private static CloseFunction instance;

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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Shared dictionary on the singleton, created lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Always yields an empty string.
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

            private CloseFunction() { }

            /// <summary>
            /// Resolves Close from Functions by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Functions["Close"] as Script);
                }
            }           
                        
            /// <summary>
            /// Passes typed args, including the return value, to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The single slot holds the Boolean result, which starts false and is read back after
            /// the script runs.
            /// </summary>
            public System.Boolean Invoke()
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[1];
                Field<System.Boolean> OutClosed = false;
                invokeArguments[0] = PrimitiveToArgument(OutClosed);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                // An unanchored field takes the script's value from slot 0. An anchored one keeps
                // false or whatever value it already holds.
                if (!OutClosed.IsAnchored) { OutClosed.Value = (System.Boolean)invokeArguments[0].Value; }
                return OutClosed;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutClosed = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                /// <summary>
                /// Handlers can override the returned flag. The setter also writes into the shared
                /// return argument.
                /// </summary>
                public virtual System.Boolean result
                {
                    get { return _OutClosed; }
                    set { _OutClosed = value; _returnValue.Value = value; }
                }

                
            }
        }

        /// <summary>
        /// Wrapper for Display_Existing_Record, which passes the VSTM_CF_MaintenanceHdr table
        /// buffer and returns a Boolean. Handlers see the table through inoutParam1.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot, set on first use.
            /// </summary>
            private static DisplayExistingRecordFunction instance;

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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created dictionary shared by all users of the wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string, since the field is never set to anything else.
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

            private DisplayExistingRecordFunction() { }

            /// <summary>
            /// Looks up Display_Existing_Record by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Functions["Display_Existing_Record"] as Script);
                }
            }           
                        
            /// <summary>
            /// Forwards typed args, including the return slot, to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Slot 0 carries the Boolean result and slot 1 the table, converted by
            /// Table.ToArgument. The caller's table wrapper is what the script receives.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[2];
                Field<System.Boolean> OutExisting = false;
                invokeArguments[0] = PrimitiveToArgument(OutExisting);
                invokeArguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                // Refreshes the result from slot 0 unless the field is anchored, then returns it
                // as a Boolean.
                if (!OutExisting.IsAnchored) { OutExisting.Value = (System.Boolean)invokeArguments[0].Value; }
                return OutExisting;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutExisting = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Builds the handler's table object by casting args[0] to TableReferenceValue
                    // and passing it to Clone on the table's shared _Instance. A value of another
                    // type makes the cast throw.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual System.Boolean result
                {
                    get { return _OutExisting; }
                    set { _OutExisting = value; _returnValue.Value = value; }
                }

                

                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get { return _VstmCfMaintenanceHdr; }
                }

                
            }
        }

        /// <summary>
        /// Wrapper for Get_Form_Name, which takes no inputs and returns a String carried in the
        /// only argument slot.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot, created on first read.
            /// </summary>
            private static GetFormNameFunction instance;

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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Shared lazily built dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Always returns an empty string.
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

            private GetFormNameFunction() { }

            /// <summary>
            /// Resolves Get_Form_Name by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Functions["Get_Form_Name"] as Script);
                }
            }           
                        
            /// <summary>
            /// Calls the handler with typed args wrapping the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The result starts as a null string. If the field is anchored it is not refreshed,
            /// and Invoke can return that null.
            /// </summary>
            public System.String Invoke()
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[1];
                Field<System.String> OutForm = (System.String)null;
                invokeArguments[0] = PrimitiveToArgument(OutForm);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                // Reads the script's string from slot 0. A null slot value is passed through
                // unchanged by the cast.
                if (!OutForm.IsAnchored) { OutForm.Value = (System.String)invokeArguments[0].Value; }
                return OutForm;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converting a null return value to String keeps it null rather than throwing.
                    _OutForm = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                }

                public virtual System.String result
                {
                    get { return _OutForm; }
                    set { _OutForm = value; _returnValue.Value = value; }
                }

                
            }
        }

        /// <summary>
        /// Wrapper for Handle_Changes, which passes the header table buffer and returns a Boolean,
        /// with the same layout as Display_Existing_Record.
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot, filled by _Instance.
            /// </summary>
            private static HandleChangesFunction instance;

            [CLSCompliant(false)]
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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Shared string dictionary, created once.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Yields an empty string.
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

            private HandleChangesFunction() { }

            /// <summary>
            /// Resolves Handle_Changes by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Functions["Handle_Changes"] as Script);
                }
            }           
                        
            /// <summary>
            /// Builds typed args with the return slot and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The result goes at index 0 and the table at index 1. The returned Boolean is read
            /// back from slot 0 when the field is unanchored.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[2];
                Field<System.Boolean> OutHandled = false;
                invokeArguments[0] = PrimitiveToArgument(OutHandled);
                invokeArguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                if (!OutHandled.IsAnchored) { OutHandled.Value = (System.Boolean)invokeArguments[0].Value; }
                return OutHandled;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutHandled;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutHandled = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Casts args[0] to TableReferenceValue and passes it to Clone on the table's
                    // _Instance to build the handler's table object.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual System.Boolean result
                {
                    get { return _OutHandled; }
                    set { _OutHandled = value; _returnValue.Value = value; }
                }

                

                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get { return _VstmCfMaintenanceHdr; }
                }

                
            }
        }

        /// <summary>
        /// Wrapper for IsOpen, which takes no inputs and returns a Boolean.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot for the wrapper.
            /// </summary>
            private static IsOpenFunction instance;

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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily built dictionary shared by all callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Always returns an empty string.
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

            private IsOpenFunction() { }

            /// <summary>
            /// Resolves IsOpen by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Functions["IsOpen"] as Script);
                }
            }           
                        
            /// <summary>
            /// Calls the handler with the typed return-value view.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The result starts false and is refreshed from slot 0 after the call unless the field
            /// is anchored.
            /// </summary>
            public System.Boolean Invoke()
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[1];
                Field<System.Boolean> OutOpen = false;
                invokeArguments[0] = PrimitiveToArgument(OutOpen);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                if (!OutOpen.IsAnchored) { OutOpen.Value = (System.Boolean)invokeArguments[0].Value; }
                return OutOpen;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutOpen = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                public virtual System.Boolean result
                {
                    get { return _OutOpen; }
                    set { _OutOpen = value; _returnValue.Value = value; }
                }

                
            }
        }

        /// <summary>
        /// Wrapper for Range_Set, which takes the header table, a company number, a developer id, a
        /// form id and a sort value and returns a Boolean. It has the longest argument list among
        /// the functions here, so positional order matters most.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot, created on first read.
            /// </summary>
            private static RangeSetFunction instance;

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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Shared dictionary on the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string, since the field is never given another value.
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

            private RangeSetFunction() { }

            /// <summary>
            /// Resolves Range_Set by name every time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Functions["Range_Set"] as Script);
                }
            }           
                        
            /// <summary>
            /// Forwards typed args, including the return value, to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds a six-slot array: the result at 0, the table at 1, then the company,
            /// developer id, form id and sort. The script binds parameters by position, so
            /// reordering any assignment changes which value each parameter receives.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<System.Int16> InCompany, FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.Int16> InSort)
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[6];
                Field<System.Boolean> OutSet = false;
                invokeArguments[0] = PrimitiveToArgument(OutSet);
                invokeArguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                invokeArguments[2] = PrimitiveToArgument(InCompany);
                invokeArguments[3] = PrimitiveToArgument(InDeveloperId);
                invokeArguments[4] = PrimitiveToArgument(InFormId);
                invokeArguments[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                // Takes the Boolean result from slot 0 unless the field is anchored.
                if (!OutSet.IsAnchored) { OutSet.Value = (System.Boolean)invokeArguments[0].Value; }
                return OutSet;
            }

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
                /// Reads the table from args[0] and the four inputs from args[1] to args[4], taking
                /// the result separately from returnValue. Any conversion failure throws before the
                /// handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // The company and sort values are converted to Int16. Example: a stored 1
                    // becomes 1, and a non-numeric value throws.
                    _InCompany = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _InDeveloperId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _InFormId = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                    _InSort = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                public virtual System.Boolean result
                {
                    get { return _OutSet; }
                    set { _OutSet = value; _returnValue.Value = value; }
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
        }

        /// <summary>
        /// Wrapper for Save_Record, which passes the header table and returns a Boolean, laid out
        /// like Handle_Changes.
        /// </summary>
        public class SaveRecordFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot set by _Instance.
            /// </summary>
            private static SaveRecordFunction instance;

            [CLSCompliant(false)]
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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created dictionary shared by every caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Always yields an empty string.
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

            private SaveRecordFunction() { }

            /// <summary>
            /// Resolves Save_Record by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Functions["Save_Record"] as Script);
                }
            }           
                        
            /// <summary>
            /// Calls the handler with typed args that include the return slot.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The result goes at index 0 and the table at 1. The Boolean is read back after the
            /// script runs unless the field is anchored.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[2];
                Field<System.Boolean> OutSaved = false;
                invokeArguments[0] = PrimitiveToArgument(OutSaved);
                invokeArguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                if (!OutSaved.IsAnchored) { OutSaved.Value = (System.Boolean)invokeArguments[0].Value; }
                return OutSaved;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutSaved;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSaved = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Casts args[0] to TableReferenceValue and passes it to Clone on the table's
                    // shared instance.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual System.Boolean result
                {
                    get { return _OutSaved; }
                    set { _OutSaved = value; _returnValue.Value = value; }
                }

                

                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get { return _VstmCfMaintenanceHdr; }
                }

                
            }
        }

        /// <summary>
        /// Wrapper for SetResourceState, which takes a generic id and returns an Int16 status, with
        /// the same layout as ClearActvity.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot, filled lazily.
            /// </summary>
            private static SetResourceStateFunction instance;

            [CLSCompliant(false)]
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

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Shared dictionary, created on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string.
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

            private SetResourceStateFunction() { }

            /// <summary>
            /// Resolves SetResourceState by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Maintenance_09"].Functions["SetResourceState"] as Script);
                }
            }           
                        
            /// <summary>
            /// Wraps the arguments and return value for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The status goes in slot 0, starting at 0, and the id in slot 1. The status is copied
            /// back unless the field is anchored.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> InGenericId)
            {
                Argument[] invokeArguments;
                invokeArguments = new Argument[2];
                Field<System.Int16> OutStatus = (System.Int16)0;
                invokeArguments[0] = PrimitiveToArgument(OutStatus);
                invokeArguments[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                if (!OutStatus.IsAnchored) { OutStatus.Value = (System.Int16)invokeArguments[0].Value; }
                return OutStatus;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int16 _OutStatus;
                
                private System.String _InGenericId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _InGenericId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }

                /// <summary>
                /// Setting result updates both the cached status and the shared return argument.
                /// </summary>
                public virtual System.Int16 result
                {
                    get { return _OutStatus; }
                    set { _OutStatus = value; _returnValue.Value = value; }
                }

                

                public virtual System.String inParam1
                {
                    get { return _InGenericId; }
                }

                
            }
        }

        /// <summary>
        /// Groups the nine function wrappers. Each property returns its class's static _Instance,
        /// so this holder keeps no state of its own.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            /// <summary>
            /// ClearActvity
            /// </summary>
            [OriginalNameAttribute("ClearActvity")]
            public ClearActvityFunction ClearActvity { get { return ClearActvityFunction._Instance; } }
            
            /// <summary>
            /// Close
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close { get { return CloseFunction._Instance; } }
            
            /// <summary>
            /// Display_Existing_Record
            /// </summary>
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord { get { return DisplayExistingRecordFunction._Instance; } }
            
            /// <summary>
            /// Get_Form_Name
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }
            
            /// <summary>
            /// Handle_Changes
            /// </summary>
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges { get { return HandleChangesFunction._Instance; } }
            
            /// <summary>
            /// IsOpen
            /// </summary>
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen { get { return IsOpenFunction._Instance; } }
            
            /// <summary>
            /// Range_Set
            /// </summary>
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet { get { return RangeSetFunction._Instance; } }
            
            /// <summary>
            /// Save_Record
            /// </summary>
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord { get { return SaveRecordFunction._Instance; } }
            
            /// <summary>
            /// SetResourceState
            /// </summary>
            [OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState { get { return SetResourceStateFunction._Instance; } }
            
        }

        /// <summary>
        /// Holds the form's table wrapper and creates it on first use, once per FormTables object.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }
            
            /// <summary>
            /// Cached table wrapper. It stays null until the property below is first read.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

            /// <summary>
            /// VSTM_CF_MaintenanceHdr
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    // Only the first read constructs the wrapper, so later reads share one table
                    // object and whatever state it holds.
                    if (_VstmCfMaintenanceHdr == null)
                    {
                        // The wrapper is built with the form name, which ties it to this form's
                        // table buffer.
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_09");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
        }

        /// <summary>
        /// Declares no command members. The class exists only so the form's Commands property has a
        /// type to return.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
            
        }
	}
}
