/*
 * Wraps the form resource VSTM_Forms_Lookup_Lines_10 in root.Dictionary as .NET proxy objects, so
 * code can read its window fields, hook scrolling-window line events, and call or intercept the
 * form's procedures and functions. The form object is a lazily created singleton reached through
 * Instance. Its VstmFormsLookup property leads to the window proxy, which leads to the
 * scrolling-window proxy, and both look up each field by name when it is read instead of holding
 * field objects. Procedure and function wrappers are separate static singletons, grouped under the
 * Procedures and Functions containers. Each packs caller values into an Argument array, runs the
 * wrapped script, copies any output slot back, and lets InvokeBeforeOriginal and
 * InvokeAfterOriginal handlers see the arguments as typed properties. Dispose removes the form
 * from the dictionary's form collection and clears the singleton, so the next Instance read builds
 * a new proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// The constructor is protected, so outside code gets the shared object through Instance rather
	/// than building its own proxy.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Lookup_Lines_10")]
	public class VstmFormsLookupLines10Form : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance. It is set on the first read and set back to null by
		/// Dispose, which is what lets a later Instance read construct a new proxy.
		/// </summary>
		private static VstmFormsLookupLines10Form instance;
		/// <summary>
		/// Makes the dictionary removal in Dispose(bool) run at most once per object; it is read
		/// and written only through Disposed_.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Passes true so the cleanup path in Dispose(bool) runs; nothing in this class calls
		/// Dispose(false).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// With managedResources false the method returns at once and the form stays in the
		/// collection. With true it does the work only once, because the flag is set after the
		/// first removal. Example: calling Dispose() twice removes the form on the first call and
		/// finds Disposed_ already true on the second.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!Disposed_)
			{
				// Looks the form up by the same name the constructor used, then removes it. The
				// removal comes before the flag is set, so if the lookup or removal throws,
				// Disposed_ stays false.
				DictionaryForm form = root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"];
				root.Dictionary.Forms.Remove(form);
				Disposed_ = true;
				// Clearing the static field makes Instance build a new proxy next time. The
				// disposed object keeps its cached window proxy and containers, so references
				// already handed out still point at the old object.
				instance = null;
			}
		}
		/// <summary>
		/// The four containers below hold no wrapper state of their own except FormTables. Their
		/// properties return static wrapper singletons, so the same procedure and function objects
		/// come back even after Dispose and a new Instance.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		public FormFunctions Functions
		{
			get { return functions; }
		}
		public FormTables Tables
		{
			get { return tables; }
		}
		public FormCommands Commands
		{
			get { return commands; }
		}
		/// <summary>
		/// Backing field for VstmFormsLookup; null until that property is first read.
		/// </summary>
		private VstmFormsLookupWindow _VstmFormsLookup;
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Containers are allocated by field initializers when the form object is constructed, so a
		/// form rebuilt after Dispose gets new container objects.
		/// </summary>
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Binds the proxy to the form resource found by name in root.Dictionary through the base
		/// constructor.
		/// </summary>
		protected VstmFormsLookupLines10Form() :
				base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"])
		{
		}
		/// <summary>
		/// Lazy singleton: the first read constructs the proxy, and later reads return the same
		/// object until Dispose sets the field back to null. It is internal, so only code in this
		/// assembly reaches the form this way.
		/// </summary>
		internal static VstmFormsLookupLines10Form Instance
		{
			get
			{
				if (instance == null)
					instance = new VstmFormsLookupLines10Form();
				return instance;
			}
		}
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		/// <summary>
		/// Created on first read and cached on this form object. The attribute string matches the
		/// window name that the window proxy's constructor looks up.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Lookup")]
		public VstmFormsLookupWindow VstmFormsLookup
		{
			get
			{
				if (_VstmFormsLookup == null)
					_VstmFormsLookup = new VstmFormsLookupWindow();
				return _VstmFormsLookup;
			}
		}
		/// <summary>
		/// Proxy for one window of the form. Each field property below walks root.Dictionary by
		/// form, window and field name on every read, then casts the result to the typed field
		/// class. The cast throws InvalidCastException if the resource found there is of another
		/// type.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Lookup")]
		public class VstmFormsLookupWindow : WindowProxy
		{
			/// <summary>
			/// Cached scrolling-window proxy, null until VstmFormsLookupScroll is first read. That
			/// proxy holds no fields of its own, so caching it only saves an allocation.
			/// </summary>
			private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
			/// <summary>
			/// Passes the window found by form and window name to the base WindowProxy. The
			/// constructor is protected internal, so the window is normally built through the
			/// form's VstmFormsLookup property.
			/// </summary>
			protected internal VstmFormsLookupWindow() :
					base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"])
			{
			}
			[OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
			public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
			{
				get
				{
					if (_VstmFormsLookupScroll == null)
						_VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
					return _VstmFormsLookupScroll;
				}
			}
			[OriginalNameAttribute("Search Text")]
			public FieldWithEvents<string> SearchText
			{
				// The three string literals in each lookup must stay in step with the resource
				// names. Renaming a resource means changing every property that spells it out.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]; }
			}
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]; }
			}
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]; }
			}
			[OriginalNameAttribute("New Button")]
			public PushButton NewButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]; }
			}
			[OriginalNameAttribute("Open Button")]
			public PushButton OpenButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]; }
			}
			/// <summary>
			/// Typed as a list of Int16, the same type as the InSortBy parameter of Initialize and
			/// OpenLookupReturn.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<Int16> SortBy
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]; }
			}
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]; }
			}
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]; }
			}
			[OriginalNameAttribute("(L) View Button")]
			public SingleSelectList<Int16> LocalViewButton
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]; }
			}
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]; }
			}
			[OriginalNameAttribute("(L) Column Button 1")]
			public PushButton LocalColumnButton1
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]; }
			}
			[OriginalNameAttribute("(L) Column Button 2")]
			public PushButton LocalColumnButton2
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]; }
			}
			[OriginalNameAttribute("(L) Status String")]
			public FieldWithEvents<string> LocalStatusString
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]; }
			}
			[OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
			public SingleSelectList<Int16> LocalScrollingWindowShrinkExpandSwitch
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]; }
			}
			[OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
			public PushButton PbRefreshScrollingWindow
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]; }
			}
			/// <summary>
			/// Unlike the other properties, this one returns a new
			/// NoteObjectCompositeWithFullEvents around the composite field on every read, so two
			/// reads give two distinct objects. Keep one wrapper rather than relying on reference
			/// equality. The cast to CompositeField throws if the resource is not a composite
			/// field.
			/// </summary>
			[OriginalNameAttribute("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"]); }
			}
			/// <summary>
			/// The window has its own CfGenericId and CfGenericName, resolved through its Fields
			/// collection. The scrolling window's properties of the same names resolve through
			/// ScrollingWindows, so they address separate fields.
			/// </summary>
			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]; }
			}
			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<string> CfFormId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]; }
			}
			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<string> CfFormName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]; }
			}
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]; }
			}
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]; }
			}
			/// <summary>
			/// These five return fields have the same types as the last five parameters of
			/// OpenLookupReturn: Int16 for the dictionary, strings for form, window and field, and
			/// bool for the modified flag.
			/// </summary>
			[OriginalNameAttribute("(L) Return Dict")]
			public FieldWithEvents<Int16> LocalReturnDict
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]; }
			}
			[OriginalNameAttribute("(L) Return Modified")]
			public FieldWithEvents<bool> LocalReturnModified
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]; }
			}
			[OriginalNameAttribute("(L) Return Form")]
			public FieldWithEvents<string> LocalReturnForm
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]; }
			}
			[OriginalNameAttribute("(L) Return Window")]
			public FieldWithEvents<string> LocalReturnWindow
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]; }
			}
			[OriginalNameAttribute("(L) Return Field")]
			public FieldWithEvents<string> LocalReturnField
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]; }
			}
			/// <summary>
			/// Only the window field is read here. IsReturningFunction runs its own script and does
			/// not read this property.
			/// </summary>
			[OriginalNameAttribute("Returning")]
			public FieldWithEvents<bool> Returning
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]; }
			}
		}
		/// <summary>
		/// Holds no state: every member fetches the scrolling window from the dictionary by form,
		/// window and scrolling-window name when it is used, so any two instances behave the same.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
		public class VstmFormsLookupScrollScrollingWindow
		{
			protected internal VstmFormsLookupScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Resolved again on each use. The add and remove accessors both go through it, so a
			/// handler is detached from the same named scrolling window it was attached to.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"]; }
			}
			/// <summary>
			/// Each line event forwards its handler to the underlying ScrollingWindow. The Before
			/// events take a CancelEventHandler, whose CancelEventArgs has a Cancel flag handlers
			/// can set; the After events use a plain EventHandler, which has no such flag.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			public event CancelEventHandler LineFillBeforeOriginal {
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window; nothing is cached on
			/// this proxy.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			/// <summary>
			/// Line-level fields: the lookup goes through ScrollingWindows, so these address the
			/// scrolling window's field of this name, not the window field with the same name.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]; }
			}
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]; }
			}
		}
		/// <summary>
		/// Wrapper for the form's INITIALIZE procedure. Like the other wrappers here, it has a
		/// private constructor and a static _Instance. Its events register handlers through the
		/// base class with AttachType.Before or AttachType.After.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Static and never cleared, not even by the form's Dispose, so one wrapper serves
			/// every form proxy built over the life of the process.
			/// </summary>
			private static InitializeProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Both events share RemoveEventHandler, which takes only the delegate and not the
			/// attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private InitializeProcedure()
			{
			}
			/// <summary>
			/// Looked up by form and procedure name on each access; Invoke runs whatever script
			/// this returns.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Procedures["INITIALIZE"]; }
			}
			/// <summary>
			/// Declared new, so it hides any inherited member of that name instead of overriding
			/// it. Code holding only a base-typed reference does not reach this property.
			/// </summary>
			[CLSCompliant(false)]
			public new static InitializeProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and kept on the wrapper. Because the wrapper is a
			/// singleton, all callers share and can change the same dictionary.
			/// </summary>
			public new Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			/// <summary>
			/// Nothing in this class assigns documentation, so the first read replaces null with an
			/// empty string and every read returns that.
			/// </summary>
			public new string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			/// <summary>
			/// Receives the argument array and a stored delegate, and casts the delegate back to
			/// this class's InvokeEventHandler. A delegate of any other type stored for this
			/// wrapper would make that cast throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs the three values in the order the script expects: sort, generic ID, generic
			/// name. All are inputs, so nothing is read back from args after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(InSortBy);
				args[1] = PrimitiveToArgument(InGenericId);
				args[2] = PrimitiveToArgument(InGenericName);
				this.WrappedScript.Invoke(args);
			}
			/// <summary>
			/// Converts each argument value once, at construction, and handlers read these cached
			/// copies. Convert.ChangeType turns a null value into null for the string slots but
			/// throws InvalidCastException for the Int16 slot.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _InSortBy;
				private string _InGenericId;
				private string _InGenericName;
				internal InvokeEventArgs(Argument [] args) : base(args)
				{
					_InSortBy = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InGenericName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// Named by position, so inParam1 is slot 0, rather than by Invoke's parameter
				/// names. The properties are read-only, so handlers cannot change inputs through
				/// them.
				/// </summary>
				public virtual Int16 inParam1 { get { return _InSortBy; } }
				public virtual string inParam2 { get { return _InGenericId; } }
				public virtual string inParam3 { get { return _InGenericName; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for InitializeWindowRibbon, the only procedure here with an in-out argument: the
		/// fifth slot carries RibbonTag in and back out.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private InitializeWindowRibbonProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Procedures["InitializeWindowRibbon"]; }
			}
			[CLSCompliant(false)]
			public new static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public new string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The order of steps matters: RibbonTag is packed last, the script runs, and only then
			/// is the fifth slot read back. When RibbonTag is anchored, the copy is skipped and the
			/// slot's value is not applied to it here.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(args);
				// Example: RibbonTag holds 0 and the script leaves 7 in args[4], so an unanchored
				// field ends with Value 7. The cast to Int16 throws if the slot holds a boxed
				// value of another type.
				if (!RibbonTag.IsAnchored)
					RibbonTag.Value = (Int16)args[4].Value;
			}
			/// <summary>
			/// Overload for plain Int16 values. It wraps each value in a field through the explicit
			/// conversions, forwards to the field overload, then converts RibbonTag2 back so the
			/// ref parameter receives the result. Example: RibbonTag 0 in, the script sets 7,
			/// RibbonTag2 becomes 7, and the caller's RibbonTag is 7 on return.
			/// </summary>
			public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
			{
				var ProductId2 = (FieldReadOnly<Int16>)ProductId;
				var FormId2 = (FieldReadOnly<Int16>)FormId;
				var WindowId2 = (FieldReadOnly<Int16>)WindowId;
				var WindowType2 = (FieldReadOnly<Int16>)WindowType;
				var RibbonTag2 = (Field<Int16>)RibbonTag;
				Invoke(ProductId2, FormId2, WindowId2, WindowType2, ref RibbonTag2);
				RibbonTag = (Int16)RibbonTag2;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _ProductId;
				private Int16 _FormId;
				private Int16 _WindowId;
				private Int16 _WindowType;
				private Int16 _RibbonTag;
				internal InvokeEventArgs(Argument [] args) : base(args)
				{
					_ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 { get { return _ProductId; } }
				public virtual Int16 inParam2 { get { return _FormId; } }
				public virtual Int16 inParam3 { get { return _WindowId; } }
				public virtual Int16 inParam4 { get { return _WindowType; } }
				/// <summary>
				/// The setter writes both the cached copy and slot 4 of the base's _arguments, so a
				/// value set by a handler is kept in the argument array the event was built from.
				/// The four inputs have getters only.
				/// </summary>
				public virtual Int16 inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the Open procedure, which takes developer ID, form ID and form name as
		/// string inputs; nothing is copied back after the script runs.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private OpenProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Procedures["Open"]; }
			}
			[CLSCompliant(false)]
			public new static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OpenProcedure();
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public new string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(InDeveloperId);
				args[1] = PrimitiveToArgument(InFormId);
				args[2] = PrimitiveToArgument(InFormName);
				this.WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				internal InvokeEventArgs(Argument [] args) : base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				public virtual string inParam3 { get { return _InFormName; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for OpenLookupReturn, which takes eleven inputs and returns nothing. The order
		/// is the three Open values, the three Initialize values, then dictionary, form, window,
		/// field and modified flag.
		/// </summary>
		public class OpenLookupReturnProcedure : ProcedureBase
		{
			private static OpenLookupReturnProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private OpenLookupReturnProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Procedures["OpenLookupReturn"]; }
			}
			[CLSCompliant(false)]
			public new static OpenLookupReturnProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OpenLookupReturnProcedure();
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public new string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Slots 0 to 10 follow the parameter order exactly. InvokeEventArgs reads them back by
			/// the same indices, so any reordering here must be matched there.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<Int16> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<Int16> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] args = new Argument[11];
				args[0] = PrimitiveToArgument(InDeveloperId);
				args[1] = PrimitiveToArgument(InFormId);
				args[2] = PrimitiveToArgument(InFormName);
				args[3] = PrimitiveToArgument(InSortBy);
				args[4] = PrimitiveToArgument(InGenericId);
				args[5] = PrimitiveToArgument(InGenericName);
				args[6] = PrimitiveToArgument(InDict);
				args[7] = PrimitiveToArgument(InForm);
				args[8] = PrimitiveToArgument(InWindow);
				args[9] = PrimitiveToArgument(InField);
				args[10] = PrimitiveToArgument(InModified);
				this.WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				private Int16 _InSortBy;
				private string _InGenericId;
				private string _InGenericName;
				private Int16 _InDict;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private bool _InModified;
				/// <summary>
				/// Slot i is exposed as inParam(i+1); for example, args[6], the dictionary value,
				/// is inParam7. The Int16 and bool slots throw on a null value through
				/// Convert.ChangeType, while string slots pass null through.
				/// </summary>
				internal InvokeEventArgs(Argument [] args) : base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InSortBy = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InGenericName = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InDict = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
					_InForm = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_InModified = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				}
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				public virtual string inParam3 { get { return _InFormName; } }
				public virtual Int16 inParam4 { get { return _InSortBy; } }
				public virtual string inParam5 { get { return _InGenericId; } }
				public virtual string inParam6 { get { return _InGenericName; } }
				public virtual Int16 inParam7 { get { return _InDict; } }
				public virtual string inParam8 { get { return _InForm; } }
				public virtual string inParam9 { get { return _InWindow; } }
				public virtual string inParam10 { get { return _InField; } }
				public virtual bool inParam11 { get { return _InModified; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Each property returns the wrapper's static _Instance. The container holds no state, so
		/// every FormProcedures object hands out the same wrappers.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {	}
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }
			[OriginalNameAttribute("OpenLookupReturn")]
			public OpenLookupReturnProcedure OpenLookupReturn { get { return OpenLookupReturnProcedure._Instance; } }
		}
		/// <summary>
		/// Wrapper for the Close function. Function wrappers differ from the procedure wrappers by
		/// returning a value and by passing a separate return-value argument to FireInvokeEvent.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			private static CloseFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private CloseFunction()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Functions["Close"]; }
			}
			[CLSCompliant(false)]
			public new static CloseFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CloseFunction();
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public new string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The result travels in slot 0. OutClosed starts false and is packed as the first
			/// argument; after the script runs, the slot's value is copied back unless the field is
			/// anchored. Example: the script sets slot 0 to true, an unanchored OutClosed becomes
			/// true, and Invoke returns true.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> OutClosed = (Field<bool>)false;
				args[0] = PrimitiveToArgument(OutClosed);
				this.WrappedScript.Invoke(args);
				if (!OutClosed.IsAnchored)
					OutClosed.Value = (bool)args[0].Value;
				return (bool)OutClosed;
			}
			/// <summary>
			/// Takes its result from the separate returnValue argument, not from args. The result
			/// setter writes both the cached copy and _returnValue, so a value set by a handler is
			/// kept on that argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutClosed;
				internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
				{
					_OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result { get { return _OutClosed; } set { _OutClosed = value; _returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the Get_Form_Name function, whose single slot returns a string.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			private static GetFormNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private GetFormNameFunction()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Functions["Get_Form_Name"]; }
			}
			[CLSCompliant(false)]
			public new static GetFormNameFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetFormNameFunction();
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public new string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The output field starts as a null string converted to Field&lt;string&gt;. After the
			/// script runs, the slot is copied back unless the field is anchored, and the field is
			/// then converted to string for the return.
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				Field<string> OutForm = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument(OutForm);
				this.WrappedScript.Invoke(args);
				if (!OutForm.IsAnchored)
					OutForm.Value = (string)args[0].Value;
				return (string)OutForm;
			}
			/// <summary>
			/// For a null return value Convert.ChangeType yields null, so handlers may see a null
			/// result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutForm;
				internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
				{
					_OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				public virtual string result { get { return _OutForm; } set { _OutForm = value; _returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the IsOpen function, whose single slot returns a bool.
		/// </summary>
		public class IsOpenFunction : FunctionBase
		{
			private static IsOpenFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private IsOpenFunction()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Functions["IsOpen"]; }
			}
			[CLSCompliant(false)]
			public new static IsOpenFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsOpenFunction();
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public new string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Same out-slot pattern as Close: OutOpen starts false and is returned after the copy
			/// back from slot 0.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> OutOpen = (Field<bool>)false;
				args[0] = PrimitiveToArgument(OutOpen);
				this.WrappedScript.Invoke(args);
				if (!OutOpen.IsAnchored)
					OutOpen.Value = (bool)args[0].Value;
				return (bool)OutOpen;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutOpen;
				internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
				{
					_OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result { get { return _OutOpen; } set { _OutOpen = value; _returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for Range_Set, which mixes a table with scalar inputs. The bool result sits in
		/// slot 0, ahead of the table argument.
		/// </summary>
		public class RangeSetFunction : FunctionBase
		{
			private static RangeSetFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private RangeSetFunction()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Functions["Range_Set"]; }
			}
			[CLSCompliant(false)]
			public new static RangeSetFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RangeSetFunction();
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public new string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 holds OutSet, slot 1 the table through Table.ToArgument, and slots 2 to 5 the
			/// company, developer ID, form ID and sort. Only slot 0 is read back; nothing is copied
			/// from the table argument into VstmCfMaintenanceHdr here.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<Int16> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<Int16> InSort)
			{
				Argument[] args = new Argument[6];
				Field<bool> OutSet = (Field<bool>)false;
				args[0] = PrimitiveToArgument(OutSet);
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = PrimitiveToArgument(InCompany);
				args[3] = PrimitiveToArgument(InDeveloperId);
				args[4] = PrimitiveToArgument(InFormId);
				args[5] = PrimitiveToArgument(InSort);
				this.WrappedScript.Invoke(args);
				if (!OutSet.IsAnchored)
					OutSet.Value = (bool)args[0].Value;
				return (bool)OutSet;
			}
			/// <summary>
			/// Handlers see the table through inoutParam1, which is a clone made by
			/// VstmCfMaintenanceHdrTable._Instance.Clone from a TableReferenceValue, not the
			/// caller's own table object, and that property has no setter. The scalar values are
			/// converted once, at construction.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private Int16 _InCompany;
				private string _InDeveloperId;
				private string _InFormId;
				private Int16 _InSort;
				internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InCompany = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InSort = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				public virtual bool result { get { return _OutSet; } set { _OutSet = value; _returnValue.Value = value; } }
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
				public virtual Int16 inParam2 { get { return _InCompany; } }
				public virtual string inParam3 { get { return _InDeveloperId; } }
				public virtual string inParam4 { get { return _InFormId; } }
				public virtual Int16 inParam5 { get { return _InSort; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the IsReturning function, whose single slot returns a bool.
		/// </summary>
		public class IsReturningFunction : FunctionBase
		{
			private static IsReturningFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private IsReturningFunction()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_10"].Functions["IsReturning"]; }
			}
			[CLSCompliant(false)]
			public new static IsReturningFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsReturningFunction();
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public new string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The local named IsReturning is a Field&lt;bool&gt;, unrelated to the window's
			/// Returning field. It starts false and carries the script's answer back through slot
			/// 0.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> IsReturning = (Field<bool>)false;
				args[0] = PrimitiveToArgument(IsReturning);
				this.WrappedScript.Invoke(args);
				if (!IsReturning.IsAnchored)
					IsReturning.Value = (bool)args[0].Value;
				return (bool)IsReturning;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _IsReturning;
				internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
				{
					_IsReturning = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result { get { return _IsReturning; } set { _IsReturning = value; _returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Like FormProcedures, each property returns a static wrapper singleton, so this container
		/// holds no state.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {	}
			[OriginalNameAttribute("Close")]
			public CloseFunction Close { get { return CloseFunction._Instance; } }
			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }
			[OriginalNameAttribute("IsOpen")]
			public IsOpenFunction IsOpen { get { return IsOpenFunction._Instance; } }
			[OriginalNameAttribute("Range_Set")]
			public RangeSetFunction RangeSet { get { return RangeSetFunction._Instance; } }
			[OriginalNameAttribute("IsReturning")]
			public IsReturningFunction IsReturning { get { return IsReturningFunction._Instance; } }
		}
		/// <summary>
		/// Unlike the procedure and function containers, this one caches its table object, once per
		/// FormTables instance. The table is constructed with the form's resource name, and later
		/// reads return that same object.
		/// </summary>
		public class FormTables
		{
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			protected internal FormTables() {	}
			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					if (_VstmCfMaintenanceHdr == null)
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_10");
					return _VstmCfMaintenanceHdr;
				}
			}
		}
		/// <summary>
		/// Has no members. Commands still returns an object of this type, so callers never get null
		/// from it.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {	}
		}
	}
}
