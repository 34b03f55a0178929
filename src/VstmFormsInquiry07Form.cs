/*
 * Wraps a form resource in a typed .NET proxy. The form is looked up by name in the application
 * dictionary, and the proxy gives access to one window's fields and to the form's procedures,
 * functions and table. Each script wrapper keeps one lazily created shared instance. It builds an
 * Argument array in the script's parameter order, invokes the script, and copies out-values back
 * when the caller's field is not anchored. Before and After events let handlers run around the
 * script, and FireInvokeEvent rebuilds typed event args from the raw arguments. Dispose removes
 * the form entry and clears the cached proxy, so the next Instance read creates a new one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Callers reach the form through the static Instance property, because the constructor is
	/// protected. The procedures, functions, tables and commands collections are fields of each
	/// proxy object.
	/// </summary>
	[OriginalName("VSTM_Forms_Inquiry_07")]
	public class VstmFormsInquiry07Form
		: FormProxy, IDisposable
	{
		/// <summary>
		/// This is the proxy shared by every Instance read. It is null until the first read and is
		/// set back to null by Dispose.
		/// </summary>
		private static VstmFormsInquiry07Form instance;
		/// <summary>
		/// This flag makes the removal in Dispose run at most once for a given proxy object.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Passes true so the managed cleanup branch in the protected overload runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// A false argument returns at once. On the first true call it removes the form's entry
		/// from the dictionary's Forms collection, sets the disposed flag and clears the static
		/// cache. Any later call on the same object skips the block.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!this.Disposed_)
			{
				// The entry is looked up again by name right before removal, so it must still be
				// present in the Forms collection when Dispose runs.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_07"]);
				// The flag is set only after the removal call returns. If the removal throws, the
				// flag stays false and a later Dispose tries again.
				this.Disposed_ = true;
				// Clearing the static field means the next Instance read builds a fresh proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		#region collections

		/// <summary>
		/// Provides access to procedures attached to this form.
		/// </summary>
		public FormProcedures Procedures
		{ get { return procedures; } }

		/// <summary>
		/// Provides access to functions attached to this form.
		/// </summary>
		public FormFunctions Functions
		{ get { return functions; } }

		/// <summary>
		/// Provides access to tables attached to this form.
		/// </summary>
		public FormTables Tables
		{ get { return tables; } }

		/// <summary>
		/// Provides access to commands attached to this form.
		/// </summary>
		public FormCommands Commands
		{ get { return commands; } }

		/// <summary>
		/// These four holders are created once per proxy object and returned unchanged by the
		/// properties above. The procedure and function objects they hand out are static single
		/// instances, so those are shared across every proxy.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		#endregion


		/// <summary>
		/// The base proxy is bound at construction to the form found under "VSTM_Forms_Inquiry_07".
		/// It is protected, so creation goes through Instance.
		/// </summary>
		protected VstmFormsInquiry07Form() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_07"])
		{}

		/// <summary>
		/// Creates the proxy on the first read with a plain null check and returns that same object
		/// on every later read. After Dispose the field is null again, and the next read constructs
		/// a replacement.
		/// </summary>
		internal static VstmFormsInquiry07Form Instance
		{
			get
			{
				if (instance == null) instance = new VstmFormsInquiry07Form();
				return instance;
			}
		}

		/// <summary>
		/// This is a private accessor over the disposed flag, and only Dispose uses it.
		/// </summary>
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		#region windows
		/// <summary>
		/// The window proxy is cached per form proxy. It is created on the first read of
		/// VstmFormsInquiry and reused after that, including after Dispose.
		/// </summary>
		private VstmFormsInquiryWindow _VstmFormsInquiry;
		/// <summary>
		/// Provides access to the VSTM_Forms_Inquiry window.
		/// </summary>
		[OriginalName("VSTM_Forms_Inquiry")]
		public VstmFormsInquiryWindow VstmFormsInquiry
		{
			get
			{
				if (_VstmFormsInquiry == null) _VstmFormsInquiry = new VstmFormsInquiryWindow();
				return _VstmFormsInquiry;
			}
		}

		/// <summary>
		/// Each field property below walks form, window and field by name on every read and casts
		/// the result to the wrapper for that field. No field object is cached, and a field whose
		/// dictionary type differs from the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("VSTM_Forms_Inquiry")]
		public class VstmFormsInquiryWindow
			: WindowProxy
        {
            /// <summary>
            /// Binds this proxy to the window "VSTM_Forms_Inquiry" of the form. The constructor is
            /// protected internal, so in practice the form proxy's lazy property creates it.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"])
			{}
            #region Fields
        	/// <summary>
        	/// This string field and CfGenericName below are the same pair of values that
        	/// OpenInquiry and INITIALIZE take as their generic id input.
        	/// </summary>
        	[OriginalName("CF_GenericID")]
        	public FieldWithEvents<string> CfGenericId
        	{ get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"];}}
        	
        	[OriginalName("CF_GenericName")]
        	public FieldWithEvents<string> CfGenericName
        	{ get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"];}}
        	
			[OriginalName("OK Button")]
        	public PushButton OkButton
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"];}}
        	
			[OriginalName("Clear Button")]
        	public PushButton ClearButton
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"];}}
        	
        	/// <summary>
        	/// BrowseBox is exposed as a string field with events rather than as a button or list.
        	/// </summary>
        	[OriginalName("BrowseBox")]
        	public FieldWithEvents<string> BrowseBox
        	{ get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"];}}
        	
			[OriginalName("Top of File Button - Toolbar")]
        	public PushButton TopOfFileButtonToolbar
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"];}}
        	
			[OriginalName("Previous Button - Toolbar")]
        	public PushButton PreviousButtonToolbar
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"];}}
        	
			[OriginalName("Next Button - Toolbar")]
        	public PushButton NextButtonToolbar
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"];}}
        	
			[OriginalName("End of File Button - Toolbar")]
        	public PushButton EndOfFileButtonToolbar
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"];}}
        	
        	/// <summary>
        	/// The selected item of this list is carried as a short. This matches the short sort
        	/// parameter passed to INITIALIZE and OpenInquiry.
        	/// </summary>
        	[OriginalName("Sort By")]
        	public SingleSelectList<short> SortBy
        	{ get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"];}}
        	
			[OriginalName("Note Present Button - Toolbar")]
        	public PushButton NotePresentButtonToolbar
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"];}}
        	
			[OriginalName("Note Absent Button - Toolbar")]
        	public PushButton NoteAbsentButtonToolbar
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"];}}
        	
			[OriginalName("Lookup Button 1")]
        	public PushButton LookupButton1
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"];}}
        	
			[OriginalName("Note Present Button - Window Area")]
        	public PushButton NotePresentButtonWindowArea
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"];}}
        	
			[OriginalName("Note Absent Button - Window Area")]
        	public PushButton NoteAbsentButtonWindowArea
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"];}}
        	
        	/// <summary>
        	/// This is the only decimal-typed field on the window.
        	/// </summary>
        	[OriginalName("Note Index")]
        	public FieldWithEvents<decimal> NoteIndex
        	{ get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"];}}
        	
        	/// <summary>
        	/// This boolean field shares its name with the Display_Existing_Record form function,
        	/// but the two are separate objects reached by different lookups.
        	/// </summary>
        	[OriginalName("Display Existing Record")]
        	public FieldWithEvents<bool> DisplayExistingRecord
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"];}}
        	
        	[OriginalName("(L) Temp Control Number")]
        	public FieldWithEvents<string> LocalTempControlNumber
        	{ get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"];}}
        	
        	[OriginalName("WindowHelp")]
        	public PushButton WindowHelp
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"];}}
        	
        	/// <summary>
        	/// Unlike the other fields, this property builds a new
        	/// NoteObjectCompositeWithFullEvents around the composite field on every read. Two
        	/// reads therefore return two distinct wrapper objects over the same field.
        	/// </summary>
        	[OriginalName("WindowNote")]
        	public NoteObjectCompositeWithFullEvents WindowNote
        	{ get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]);}}
        	
        	/// <summary>
        	/// This has the same per-read wrapping as WindowNote. Hold on to the returned object if
        	/// handlers need to be attached to and detached from the same instance.
        	/// </summary>
        	[OriginalName("RecordNote")]
        	public NoteObjectCompositeWithFullEvents RecordNote
        	{ get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]);}}
        	
			[OriginalName("WindowPrint")]
        	public PushButton WindowPrint
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"];}}
        	
        	/// <summary>
        	/// The print-related fields that follow are plain typed wrappers. Nothing in this class
        	/// writes to them, and the window's scripts set their values.
        	/// </summary>
        	[OriginalName("(L) Print Return")]
        	public FieldWithEvents<short> LocalPrintReturn
        	{ get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"];}}
        	
        	[OriginalName("Print to Screen")]
        	public FieldWithEvents<bool> PrintToScreen
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"];}}
        	
        	[OriginalName("Print to Printer")]
        	public FieldWithEvents<bool> PrintToPrinter
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"];}}
        	
        	[OriginalName("File Export Name")]
        	public FieldWithEvents<string> FileExportName
        	{ get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"];}}
        	
        	[OriginalName("Export Type")]
        	public FieldWithEvents<short> ExportType
        	{ get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"];}}
        	
        	[OriginalName("(L) Dummy Print Return")]
        	public PushButton LocalDummyPrintReturn
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"];}}
        	
        	/// <summary>
        	/// The developer id, form id and form name fields match, by type and order, the three
        	/// string inputs taken by the Open and OpenInquiry procedures.
        	/// </summary>
        	[OriginalName("CF_DeveloperID")]
        	public FieldWithEvents<string> CfDeveloperId
        	{ get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"];}}
        	
        	[OriginalName("CF_FormID")]
        	public FieldWithEvents<string> CfFormId
        	{ get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"];}}
        	
        	[OriginalName("CF_FormName")]
        	public FieldWithEvents<string> CfFormName
        	{ get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"];}}
        	
        	/// <summary>
        	/// CF_FormOptions is mapped element by element into ten boolean properties. Each lookup
        	/// name carries its one-based index, so element 1 is "CF_FormOptions[1]", and so on up
        	/// to element 10.
        	/// </summary>
        	[OriginalName("CF_FormOptions[1]")]
        	public FieldWithEvents<bool> CfFormOptions1
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"];}}
        	
        	[OriginalName("CF_FormOptions[2]")]
        	public FieldWithEvents<bool> CfFormOptions2
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"];}}
        	
        	[OriginalName("CF_FormOptions[3]")]
        	public FieldWithEvents<bool> CfFormOptions3
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"];}}
        	
        	[OriginalName("CF_FormOptions[4]")]
        	public FieldWithEvents<bool> CfFormOptions4
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"];}}
        	
        	[OriginalName("CF_FormOptions[5]")]
        	public FieldWithEvents<bool> CfFormOptions5
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"];}}
        	
        	[OriginalName("CF_FormOptions[6]")]
        	public FieldWithEvents<bool> CfFormOptions6
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"];}}
        	
        	[OriginalName("CF_FormOptions[7]")]
        	public FieldWithEvents<bool> CfFormOptions7
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"];}}
        	
        	[OriginalName("CF_FormOptions[8]")]
        	public FieldWithEvents<bool> CfFormOptions8
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"];}}
        	
        	[OriginalName("CF_FormOptions[9]")]
        	public FieldWithEvents<bool> CfFormOptions9
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"];}}
        	
        	[OriginalName("CF_FormOptions[10]")]
        	public FieldWithEvents<bool> CfFormOptions10
        	{ get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"];}}
        	
			[OriginalName("Zoom Button")]
        	public PushButton ZoomButton
        	{ get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"];}}
        	
        	[OriginalName("CF_ReportName")]
        	public FieldWithEvents<string> CfReportName
        	{ get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"];}}
            #endregion
		}

		#endregion
		#region classes
		/// <summary>
		/// Wraps the form procedure INITIALIZE. The constructor is private, so the only object is
		/// the one handed out by _Instance.
		/// </summary>
		public class InitializeProcedure
			: ProcedureBase
		{
			private InitializeProcedure()
			{}
			/// <summary>
			/// The script is resolved by name each time this is read, so each Invoke and each event
			/// registration looks it up again.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Procedures["INITIALIZE"]; }
			}
			/// <summary>
			/// The single shared wrapper means that handlers attached through one caller fire for
			/// every use of this procedure.
			/// </summary>
			private static InitializeProcedure instance;
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new InitializeProcedure();
					return instance;
				}
			}
			/// <summary>
			/// This is a caller-owned string map, created empty on first read and kept for the
			/// wrapper's lifetime. Nothing in this class reads it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp; }
					return userProperties;
				}
			}
			/// <summary>
			/// The text is assigned once from a fixed literal on first read and then returned
			/// unchanged.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { string tmp = @"";
					documentation = tmp; }
					return documentation;
				}
			}
			/// <summary>
			/// The add accessor registers the handler to run before the script through the base
			/// AddEventHandler. Removal for both events goes through the same RemoveEventHandler,
			/// with no attach type.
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
			/// The base class calls this once per registered delegate with the raw arguments. The
			/// cast holds because both add accessors accept only this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs the sort value at index 0 and the generic id at index 1, and this order must
			/// match the script's parameter list. Nothing is read back, because both arguments are
			/// inputs only.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
			{
				Argument[] args = new Argument[2];
				args[0] = this.PrimitiveToArgument<short>(InSortBy);
				args[1] = this.PrimitiveToArgument<string>(InGenericId);
				WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs
				: ProcedureEventArgs
			{
				private short _InSortBy;
				private string _InGenericId;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns each boxed argument into the declared type. A value
					// that cannot convert throws here, before the handler runs.
					_InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// The inputs are exposed read-only, so a handler can inspect them but has no way
				/// to change what the script receives.
				/// </summary>
				public virtual short inParam1
				{ get { return _InSortBy; } }
				public virtual string inParam2
				{ get { return _InGenericId; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the InitializeWindowRibbon form procedure. It is the only procedure here with an
		/// in-out parameter.
		/// </summary>
		public class InitializeWindowRibbonProcedure
			: ProcedureBase
		{
			private InitializeWindowRibbonProcedure()
			{}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Procedures["InitializeWindowRibbon"]; }
			}
			private static InitializeWindowRibbonProcedure instance;
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp; }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { string tmp = @"";
					documentation = tmp; }
					return documentation;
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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The four inputs occupy indexes 0 to 3, and RibbonTag goes in at index 4. After the
			/// script returns, args[4].Value is written into RibbonTag only when
			/// RibbonTag.IsAnchored is false. For example, if the tag is passed as 0 and the script
			/// sets it to 7, the field ends at 7.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = this.PrimitiveToArgument<short>(ProductId);
				args[1] = this.PrimitiveToArgument<short>(FormId);
				args[2] = this.PrimitiveToArgument<short>(WindowId);
				args[3] = this.PrimitiveToArgument<short>(WindowType);
				args[4] = this.PrimitiveToArgument<short>(RibbonTag);
				WrappedScript.Invoke(args);
				// This is an unboxing cast, so the argument must come back boxed as a short. A
				// value boxed as any other type throws InvalidCastException.
				if (!RibbonTag.IsAnchored) RibbonTag.Value = (short)args[4].Value;
			}
			/// <summary>
			/// The overload for plain values wraps each short in a field object through implicit
			/// conversions and delegates to the field overload. It then converts the field back
			/// into the ref short, so a tag of 0 updated to 7 by the script leaves the caller's
			/// variable at 7.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> pProductId = ProductId;
				FieldReadOnly<short> pFormId = FormId;
				FieldReadOnly<short> pWindowId = WindowId;
				FieldReadOnly<short> pWindowType = WindowType;
				// The in-out value must be a writable Field rather than FieldReadOnly, because the
				// other overload may assign its Value.
				Field<short> pRibbonTag = RibbonTag;
				this.Invoke(pProductId, pFormId, pWindowId, pWindowType, ref pRibbonTag);
				RibbonTag = pRibbonTag;
			}
			public class InvokeEventArgs
				: ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				public virtual short inParam1
				{ get { return _ProductId; } }
				public virtual short inParam2
				{ get { return _FormId; } }
				public virtual short inParam3
				{ get { return _WindowId; } }
				public virtual short inParam4
				{ get { return _WindowType; } }
				/// <summary>
				/// The setter updates both the cached copy and _arguments[4]. A Before handler can
				/// therefore change the tag value carried in the argument the script works on.
				/// </summary>
				public virtual short inoutParam5
				{ get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the Open form procedure, which takes three string inputs and returns nothing.
		/// </summary>
		public class OpenProcedure
			: ProcedureBase
		{
			private OpenProcedure()
			{}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Procedures["Open"]; }
			}
			private static OpenProcedure instance;
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new OpenProcedure();
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp; }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { string tmp = @"";
					documentation = tmp; }
					return documentation;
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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The order is developer id, form id, then form name. All three are inputs only, so
			/// the call reads nothing back after Invoke.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
				args[1] = this.PrimitiveToArgument<string>(InFormId);
				args[2] = this.PrimitiveToArgument<string>(InFormName);
				WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs
				: ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual string inParam1
				{ get { return _InDeveloperId; } }
				public virtual string inParam2
				{ get { return _InFormId; } }
				public virtual string inParam3
				{ get { return _InFormName; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the OpenInquiry form procedure. It takes the three Open inputs plus the sort and
		/// generic id inputs that INITIALIZE takes.
		/// </summary>
		public class OpenInquiryProcedure
			: ProcedureBase
		{
			private OpenInquiryProcedure()
			{}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Procedures["OpenInquiry"]; }
			}
			private static OpenInquiryProcedure instance;
			[CLSCompliant(false)]
			public static OpenInquiryProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new OpenInquiryProcedure();
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp; }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { string tmp = @"";
					documentation = tmp; }
					return documentation;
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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Strings go at indexes 0 to 2 and 4, and the short sort value goes at index 3. Each
			/// PrimitiveToArgument call's generic type must match the script parameter at that
			/// position.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
			{
				Argument[] args = new Argument[5];
				args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
				args[1] = this.PrimitiveToArgument<string>(InFormId);
				args[2] = this.PrimitiveToArgument<string>(InFormName);
				args[3] = this.PrimitiveToArgument<short>(InSortBy);
				args[4] = this.PrimitiveToArgument<string>(InGenericId);
				WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs
				: ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				private short _InSortBy;
				private string _InGenericId;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// The sort argument is converted to short while its neighbours are converted
					// to string, matching the packing order in Invoke.
					_InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				public virtual string inParam1
				{ get { return _InDeveloperId; } }
				public virtual string inParam2
				{ get { return _InFormId; } }
				public virtual string inParam3
				{ get { return _InFormName; } }
				public virtual short inParam4
				{ get { return _InSortBy; } }
				public virtual string inParam5
				{ get { return _InGenericId; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Provides access to form procedures.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Every property of this holder returns a static single instance. Two FormProcedures
			/// objects, such as those of an old and a new form proxy, hand out the same wrappers
			/// and share the same handlers.
			/// </summary>
			protected internal FormProcedures()
			{}
			/// <summary>
			/// Provides access to the INITIALIZE form procedure.
			/// </summary>
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize
			{ get { return InitializeProcedure._Instance; } }
			/// <summary>
			/// Provides access to the InitializeWindowRibbon form procedure.
			/// </summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{ get { return InitializeWindowRibbonProcedure._Instance; } }
			/// <summary>
			/// Provides access to the Open form procedure.
			/// </summary>
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{ get { return OpenProcedure._Instance; } }
			/// <summary>
			/// Provides access to the OpenInquiry form procedure.
			/// </summary>
			[OriginalNameAttribute("OpenInquiry")]
			public OpenInquiryProcedure OpenInquiry
			{ get { return OpenInquiryProcedure._Instance; } }
		}
		/// <summary>
		/// Wraps the Close form function. For the functions here, the script's result is carried in
		/// args[0] and read back after the call.
		/// </summary>
		public class CloseFunction
			: FunctionBase
		{
			private CloseFunction()
			{}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Functions["Close"]; }
			}
			private static CloseFunction instance;
			[CLSCompliant(false)]
			public static CloseFunction _Instance
			{
				get
				{
					if (instance == null) instance = new CloseFunction();
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp; }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { string tmp = @"";
					documentation = tmp; }
					return documentation;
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
			/// The function form of FireInvokeEvent also receives the return Argument and passes it
			/// into the event args with the parameters.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Creates a bool field set to false and passes it as args[0]. After the script runs,
			/// it copies args[0].Value back unless the field is anchored, and returns the field
			/// through its implicit conversion to bool. For example, if the script sets true, the
			/// call returns true.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
		Field<bool> pClosed = false;
				args[0] = this.PrimitiveToArgument<bool>(pClosed);
				WrappedScript.Invoke(args);
				// The unboxing cast to bool throws if the argument comes back holding null or
				// another type.
				if (!pClosed.IsAnchored) pClosed.Value = (bool)args[0].Value;
				return pClosed;
			}
			public class InvokeEventArgs
				: FunctionEventArgs
			{
				private bool _OutClosed;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// In the event args the result is read from returnValue, not from the args
					// array.
					_OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// The setter writes both the cached copy and _returnValue. A handler's change is
				/// therefore reflected in the return Argument that the base class holds.
				/// </summary>
				public virtual bool result
				{ get { return _OutClosed; } set { _OutClosed = value; _returnValue.Value = (value); } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the Display_Existing_Record form function, which takes a table proxy and returns a
		/// bool.
		/// </summary>
		public class DisplayExistingRecordFunction
			: FunctionBase
		{
			private DisplayExistingRecordFunction()
			{}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Functions["Display_Existing_Record"]; }
			}
			private static DisplayExistingRecordFunction instance;
			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DisplayExistingRecordFunction();
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp; }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { string tmp = @"";
					documentation = tmp; }
					return documentation;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Index 0 is the bool result slot, and index 1 is the table converted with
			/// Table.ToArgument. Only the bool is copied back into the returned field after the
			/// call.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				Argument[] args = new Argument[2];
		Field<bool> pExisting = false;
				args[0] = this.PrimitiveToArgument<bool>(pExisting);
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(args);
				if (!pExisting.IsAnchored) pExisting.Value = (bool)args[0].Value;
				return pExisting;
			}
			public class InvokeEventArgs
				: FunctionEventArgs
			{
				private bool _OutExisting;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual bool result
				{ get { return _OutExisting; } set { _OutExisting = value; _returnValue.Value = (value); } }
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{ get { return _VstmCfMaintenanceHdr; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the Get_Form_Name function, which has no inputs and returns a string.
		/// </summary>
		public class GetFormNameFunction
			: FunctionBase
		{
			private GetFormNameFunction()
			{}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Functions["Get_Form_Name"]; }
			}
			private static GetFormNameFunction instance;
			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetFormNameFunction();
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp; }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { string tmp = @"";
					documentation = tmp; }
					return documentation;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The result field starts as a null string and is overwritten from args[0] unless
			/// anchored.
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
		Field<string> pForm = (string)null;
				args[0] = this.PrimitiveToArgument<string>(pForm);
				WrappedScript.Invoke(args);
				// A cast to string succeeds on null, unlike the bool and short unboxing casts
				// elsewhere, so a null value is passed through to the caller.
				if (!pForm.IsAnchored) pForm.Value = (string)args[0].Value;
				return pForm;
			}
			public class InvokeEventArgs
				: FunctionEventArgs
			{
				private string _OutForm;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				/// <summary>
				/// The setter changes both the cached string and the return Argument.
				/// </summary>
				public virtual string result
				{ get { return _OutForm; } set { _OutForm = value; _returnValue.Value = (value); } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the IsOpen function. Its packing and read-back steps are the same as Close: one
		/// bool slot at index 0, starting at false.
		/// </summary>
		public class IsOpenFunction
			: FunctionBase
		{
			private IsOpenFunction()
			{}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Functions["IsOpen"]; }
			}
			private static IsOpenFunction instance;
			[CLSCompliant(false)]
			public static IsOpenFunction _Instance
			{
				get
				{
					if (instance == null) instance = new IsOpenFunction();
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp; }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { string tmp = @"";
					documentation = tmp; }
					return documentation;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// With no inputs, the only argument is the result slot. The call returns the field
			/// through its implicit conversion, so the value is false unless the script writes true
			/// or the field is anchored.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
		Field<bool> pOpen = false;
				args[0] = this.PrimitiveToArgument<bool>(pOpen);
				WrappedScript.Invoke(args);
				if (!pOpen.IsAnchored) pOpen.Value = (bool)args[0].Value;
				return pOpen;
			}
			public class InvokeEventArgs
				: FunctionEventArgs
			{
				private bool _OutOpen;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{ get { return _OutOpen; } set { _OutOpen = value; _returnValue.Value = (value); } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the Range_Set function. It takes the most parameters of any script here: a result
		/// slot, a table and four inputs.
		/// </summary>
		public class RangeSetFunction
			: FunctionBase
		{
			private RangeSetFunction()
			{}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_07"].Functions["Range_Set"]; }
			}
			private static RangeSetFunction instance;
			[CLSCompliant(false)]
			public static RangeSetFunction _Instance
			{
				get
				{
					if (instance == null) instance = new RangeSetFunction();
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp; }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { string tmp = @"";
					documentation = tmp; }
					return documentation;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The packing order is result bool at 0, table at 1, company at 2, developer id at 3,
			/// form id at 4 and sort at 5. Each index must line up with the script's parameter
			/// list, and only index 0 is read back.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
			{
				Argument[] args = new Argument[6];
		Field<bool> pSet = false;
				args[0] = this.PrimitiveToArgument<bool>(pSet);
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = this.PrimitiveToArgument<short>(InCompany);
				args[3] = this.PrimitiveToArgument<string>(InDeveloperId);
				args[4] = this.PrimitiveToArgument<string>(InFormId);
				args[5] = this.PrimitiveToArgument<short>(InSort);
				WrappedScript.Invoke(args);
				// Only the bool result slot is copied back, with the same anchored check and bool
				// unboxing as the other functions.
				if (!pSet.IsAnchored) pSet.Value = (bool)args[0].Value;
				return pSet;
			}
			public class InvokeEventArgs
				: FunctionEventArgs
			{
				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private short _InCompany;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSort;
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
				/// Setting result in a handler writes through to the return Argument as well as the
				/// cached value.
				/// </summary>
				public virtual bool result
				{ get { return _OutSet; } set { _OutSet = value; _returnValue.Value = (value); } }
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{ get { return _VstmCfMaintenanceHdr; } }
				public virtual short inParam2
				{ get { return _InCompany; } }
				public virtual string inParam3
				{ get { return _InDeveloperId; } }
				public virtual string inParam4
				{ get { return _InFormId; } }
				public virtual short inParam5
				{ get { return _InSort; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Provides access to form functions.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// As with FormProcedures, each property returns the static single instance of its
			/// function wrapper, so handlers are shared by every caller.
			/// </summary>
			protected internal FormFunctions()
			{}
			/// <summary>
			/// Provides access to the Close form function.
			/// </summary>
			[OriginalNameAttribute("Close")]
			public CloseFunction Close
			{ get { return CloseFunction._Instance; } }
			/// <summary>
			/// Provides access to the Display_Existing_Record form function.
			/// </summary>
			[OriginalNameAttribute("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord
			{ get { return DisplayExistingRecordFunction._Instance; } }
			/// <summary>
			/// Provides access to the Get_Form_Name form function.
			/// </summary>
			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName
			{ get { return GetFormNameFunction._Instance; } }
			/// <summary>
			/// Provides access to the IsOpen form function.
			/// </summary>
			[OriginalNameAttribute("IsOpen")]
			public IsOpenFunction IsOpen
			{ get { return IsOpenFunction._Instance; } }
			/// <summary>
			/// Provides access to the Range_Set form function.
			/// </summary>
			[OriginalNameAttribute("Range_Set")]
			public RangeSetFunction RangeSet
			{ get { return RangeSetFunction._Instance; } }
		}

		/// <summary>
		/// Provides access to form level tables
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{}
			/// <summary>
			/// The table proxy is cached per FormTables object. It is created on first read by
			/// passing the form's name to the VstmCfMaintenanceHdrTable constructor and is reused
			/// after that.
			/// </summary>
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			/// <summary>
			/// Provides access to the VSTM_CF_MaintenanceHdr table proxy.
			/// </summary>
			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					// A new FormTables, such as one built for a fresh form proxy after Dispose,
					// creates its own table proxy rather than reusing the earlier one.
					if (this._VstmCfMaintenanceHdr == null) this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_07");
					return this._VstmCfMaintenanceHdr;
				}
			}
		}

		/// <summary>
		/// Provides access to form commands.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// This holder declares no members, so the Commands property returns an object with
			/// nothing to call.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
