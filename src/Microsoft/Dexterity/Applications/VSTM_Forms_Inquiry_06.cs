using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {

	namespace MenusForVisualStudioToolsDictionary {
		/// <summary>
		///Represents the Dexterity VSTM_Forms_Inquiry_06 form.
		///</summary>
		[OriginalNameAttribute("VSTM_Forms_Inquiry_06")]
		public class VstmFormsInquiry06Form : FormProxy, IDisposable
		{
			///<summary>
			///Releases resources associated with this form.
			///</summary>
			/// <param name="managedResources">True to release both managed and unmanaged resources; False to release only unmanaged resources.</param>
			protected virtual void Dispose(bool managedResources)
			{
				// A call with false does nothing at all: this class holds no unmanaged state of
				// its own, and all the cleanup below goes through managed dictionary objects.
				if (!managedResources) return;
				// The disposed flag makes a second Dispose call a no-op, so the form entry is
				// removed at most once per wrapper.
				if (!this.Disposed_)
				{
				    // Removes this form's entry from the dictionary's Forms collection, looked up
				    // by its dictionary name. Once this runs, every later lookup of
				    // "VSTM_Forms_Inquiry_06" through root.Dictionary.Forms depends on what that
				    // collection returns for a name it no longer holds.
				    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_06"]);
					
					// The flag is set only after the removal succeeds, so if the removal throws, a
					// later Dispose call tries again.
					this.Disposed_ = true;
					// Clearing the static singleton means the next read of Instance builds a fresh
					// wrapper instead of handing back this disposed one.
					instance = null;
				}
			}
			
			/// <summary>
			/// Static, so every caller of Instance shares one form wrapper until Dispose clears it.
			/// </summary>
			private static VstmFormsInquiry06Form instance;
			/// <summary>
			/// Tracks disposal per wrapper object, not per form, so a wrapper created after a
			/// dispose starts out not disposed.
			/// </summary>
			private bool disposed;
			
			
			///<summary>
			///Releases resources associated with this form.
			///</summary>
			public void Dispose()
			{
				// There is no finalizer, so this is the only path that reaches the cleanup, and it
				// always passes true.
				Dispose(true);
			}
			
			///<summary>
			///Gets the singleton wrapper for the procedures attached to this form.
			///</summary>
			public FormProcedures Procedures
			{
				// Each form wrapper has its own FormProcedures object, but every procedure it
				// returns is a static singleton shared across wrappers.
				get { return procedures; }
			}
			private FormProcedures procedures = new FormProcedures();
			
			///<summary>
			///Gets the singleton wrapper for the functions attached to this form.
			///</summary>
			public FormFunctions Functions
			{
				get { return functions; }
			}
			/// <summary>
			/// Like Procedures: a per-form container around shared static function wrappers.
			/// </summary>
			private FormFunctions functions = new FormFunctions();

			///<summary>
			///Gets the singleton wrapper for the tables attached to this form.
			///</summary>
			public FormTables Tables
			{
				get { return tables; }
			}
			/// <summary>
			/// Per-form container; unlike procedures and functions, its table wrapper is owned by
			/// this instance, not shared.
			/// </summary>
			private FormTables tables = new FormTables();

			///<summary>
			///Gets the singleton wrapper for the commands attached to this form.
			///</summary>
			public FormCommands Commands
			{
				get { return commands; }
			}
			private FormCommands commands = new FormCommands();

	/// <summary>
///Represents the VSTM_Forms_Inquiry window.
/// </summary>
[OriginalNameAttribute("VSTM_Forms_Inquiry")]
public class VstmFormsInquiryWindow : WindowProxy
{
	
	/// <summary>
	/// Binds the wrapper to the window by its dictionary names. Both the form name and the window
	/// name must match the dictionary exactly, or the lookup in the base-constructor argument
	/// fails.
	/// </summary>
	protected internal VstmFormsInquiryWindow() : 
	base(root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"]) {}

	///<summary>
	///Gets a reference to the CF_GenericID field.
	///</summary>
	[OriginalNameAttribute("CF_GenericID")]
	public FieldWithEvents<string> CfGenericId
	{
		// Every property read looks the field up again by name; nothing is cached. The cast throws
		// InvalidCastException if the dictionary field is not a string field with events.
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]; }
	}

	///<summary>
	///Gets a reference to the CF_GenericName field.
	///</summary>
	[OriginalNameAttribute("CF_GenericName")]
	public FieldWithEvents<string> CfGenericName
	{
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]; }
	}

	///<summary>
	///Gets a reference to the OK Button push button.
	///</summary>
	[OriginalNameAttribute("OK Button")]
	public PushButton OkButton
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]; }
	}

	///<summary>
	///Gets a reference to the Clear Button push button.
	///</summary>
	[OriginalNameAttribute("Clear Button")]
	public PushButton ClearButton
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]; }
	}

	///<summary>
	///Gets a reference to the BrowseBox field.
	///</summary>
	[OriginalNameAttribute("BrowseBox")]
	public FieldWithEvents<string> BrowseBox
	{
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]; }
	}

	///<summary>
	///Gets a reference to the Top of File Button - Toolbar push button.
	///</summary>
	[OriginalNameAttribute("Top of File Button - Toolbar")]
	public PushButton TopOfFileButtonToolbar
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]; }
	}

	///<summary>
	///Gets a reference to the Previous Button - Toolbar push button.
	///</summary>
	[OriginalNameAttribute("Previous Button - Toolbar")]
	public PushButton PreviousButtonToolbar
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]; }
	}

	///<summary>
	///Gets a reference to the Next Button - Toolbar push button.
	///</summary>
	[OriginalNameAttribute("Next Button - Toolbar")]
	public PushButton NextButtonToolbar
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]; }
	}

	///<summary>
	///Gets a reference to the End of File Button - Toolbar push button.
	///</summary>
	[OriginalNameAttribute("End of File Button - Toolbar")]
	public PushButton EndOfFileButtonToolbar
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]; }
	}

	///<summary>
	///Gets a reference to the Sort By single selection list.
	///</summary>
	[OriginalNameAttribute("Sort By")]
	public SingleSelectList<short> SortBy
	{
		// The list value is a short; the cast must match the field's storage type, or it throws on
		// read.
		get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]; }
	}

	///<summary>
	///Gets a reference to the Note Present Button - Toolbar push button.
	///</summary>
	[OriginalNameAttribute("Note Present Button - Toolbar")]
	public PushButton NotePresentButtonToolbar
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]; }
	}

	///<summary>
	///Gets a reference to the Note Absent Button - Toolbar push button.
	///</summary>
	[OriginalNameAttribute("Note Absent Button - Toolbar")]
	public PushButton NoteAbsentButtonToolbar
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]; }
	}

	///<summary>
	///Gets a reference to the Lookup Button 1 button.
	///</summary>
	[OriginalNameAttribute("Lookup Button 1")]
	public PushButton LookupButton1
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]; }
	}

	///<summary>
	///Gets a reference to the Note Present Button - Window Area push button.
	///</summary>
	[OriginalNameAttribute("Note Present Button - Window Area")]
	public PushButton NotePresentButtonWindowArea
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]; }
	}

	///<summary>
	///Gets a reference to the Note Absent Button - Window Area push button.
	///</summary>
	[OriginalNameAttribute("Note Absent Button - Window Area")]
	public PushButton NoteAbsentButtonWindowArea
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]; }
	}

	///<summary>
	///Gets a reference to the Note Index field.
	///</summary>
	[OriginalNameAttribute("Note Index")]
	public FieldWithEvents<decimal> NoteIndex
	{
		// Read as decimal; the cast has to agree with how the dictionary defines this field.
		get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]; }
	}

	///<summary>
	///Gets a reference to the Display Existing Record field.
	///</summary>
	[OriginalNameAttribute("Display Existing Record")]
	public FieldWithEvents<bool> DisplayExistingRecord
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]; }
	}

	///<summary>
	///Gets a reference to the (L) Temp Control Number field.
	///</summary>
	[OriginalNameAttribute("(L) Temp Control Number")]
	public FieldWithEvents<string> LocalTempControlNumber
	{
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]; }
	}

	///<summary>
	///Gets a reference to the WindowHelp button.
	///</summary>
	[OriginalNameAttribute("WindowHelp")]
	public PushButton WindowHelp
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]; }
	}

	///<summary>
	///Gets a reference to the WindowNote composite field.
	///</summary>
	[OriginalNameAttribute("WindowNote")]
	public NoteObjectCompositeWithFullEvents WindowNote
	{
		// Builds a new composite wrapper on every read, so two reads return different objects that
		// wrap the same field. Compare the underlying values, not the references.
		get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]); }
	}

	///<summary>
	///Gets a reference to the RecordNote composite field.
	///</summary>
	[OriginalNameAttribute("RecordNote")]
	public NoteObjectCompositeWithFullEvents RecordNote
	{
		// Same as WindowNote: a new wrapper object each time this property is read.
		get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]); }
	}

	///<summary>
	///Gets a reference to the WindowPrint button.
	///</summary>
	[OriginalNameAttribute("WindowPrint")]
	public PushButton WindowPrint
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]; }
	}

	///<summary>
	///Gets a reference to the (L) Print Return field.
	///</summary>
	[OriginalNameAttribute("(L) Print Return")]
	public FieldWithEvents<short> LocalPrintReturn
	{
		get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]; }
	}

	///<summary>
	///Gets a reference to the Print to Screen field.
	///</summary>
	[OriginalNameAttribute("Print to Screen")]
	public FieldWithEvents<bool> PrintToScreen
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]; }
	}

	///<summary>
	///Gets a reference to the Print to Printer field.
	///</summary>
	[OriginalNameAttribute("Print to Printer")]
	public FieldWithEvents<bool> PrintToPrinter
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]; }
	}

	///<summary>
	///Gets a reference to the File Export Name field.
	///</summary>
	[OriginalNameAttribute("File Export Name")]
	public FieldWithEvents<string> FileExportName
	{
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]; }
	}

	///<summary>
	///Gets a reference to the Export Type field.
	///</summary>
	[OriginalNameAttribute("Export Type")]
	public FieldWithEvents<short> ExportType
	{
		get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]; }
	}

	///<summary>
	///Gets a reference to the (L) Dummy Print Return button.
	///</summary>
	[OriginalNameAttribute("(L) Dummy Print Return")]
	public PushButton LocalDummyPrintReturn
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]; }
	}

	///<summary>
	///Gets a reference to the CF_DeveloperID field.
	///</summary>
	[OriginalNameAttribute("CF_DeveloperID")]
	public FieldWithEvents<string> CfDeveloperId
	{
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormID field.
	///</summary>
	[OriginalNameAttribute("CF_FormID")]
	public FieldWithEvents<string> CfFormId
	{
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormName field.
	///</summary>
	[OriginalNameAttribute("CF_FormName")]
	public FieldWithEvents<string> CfFormName
	{
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[1] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[1]")]
	public FieldWithEvents<bool> CfFormOptions1
	{
		// The ten CfFormOptions properties map one-to-one onto elements 1 to 10 of the dictionary
		// array field, each reached by its own indexed name string.
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[2] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[2]")]
	public FieldWithEvents<bool> CfFormOptions2
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[3] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[3]")]
	public FieldWithEvents<bool> CfFormOptions3
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[4] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[4]")]
	public FieldWithEvents<bool> CfFormOptions4
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[5] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[5]")]
	public FieldWithEvents<bool> CfFormOptions5
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[6] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[6]")]
	public FieldWithEvents<bool> CfFormOptions6
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[7] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[7]")]
	public FieldWithEvents<bool> CfFormOptions7
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[8] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[8]")]
	public FieldWithEvents<bool> CfFormOptions8
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[9] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[9]")]
	public FieldWithEvents<bool> CfFormOptions9
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]; }
	}

	///<summary>
	///Gets a reference to the CF_FormOptions[10] field.
	///</summary>
	[OriginalNameAttribute("CF_FormOptions[10]")]
	public FieldWithEvents<bool> CfFormOptions10
	{
		get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]; }
	}

	///<summary>
	///Gets a reference to the Zoom Button button.
	///</summary>
	[OriginalNameAttribute("Zoom Button")]
	public PushButton ZoomButton
	{
		get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]; }
	}

	///<summary>
	///Gets a reference to the CF_ReportName field.
	///</summary>
	[OriginalNameAttribute("CF_ReportName")]
	public FieldWithEvents<string> CfReportName
	{
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]; }
	}
}

/// <summary>
/// Private accessor over the disposed field; Dispose reads and writes the state through it.
/// </summary>
private bool Disposed_
{
	get { return this.disposed; }
	set { this.disposed = value; }
}
	///<summary>
	///Gets a reference to the VSTM_Forms_Inquiry window.
	///</summary>
	[OriginalNameAttribute("VSTM_Forms_Inquiry")]
	public VstmFormsInquiryWindow VstmFormsInquiry
	{
		get
		{
			// The window wrapper is created lazily, once per form wrapper, and reused on every
			// later read.
			if (_VstmFormsInquiry == null)
			{
				_VstmFormsInquiry = new VstmFormsInquiryWindow();
			}
			// The same window wrapper is returned for the life of this form wrapper; a new form
			// wrapper created after Dispose gets its own.
			return _VstmFormsInquiry;
		}
	}
	private VstmFormsInquiryWindow _VstmFormsInquiry;

	///<summary>
	///Initializes a new instance of the Visual Studio Tools for Dynamics GP (VSTM_Forms_Inquiry_06) form class.
	///</summary>
	protected VstmFormsInquiry06Form() : 
	base(root.Dictionary.Forms["VSTM_Forms_Inquiry_06"]) {}

	/// <summary>
	/// Singleton instance of the Visual Studio Tools for Dynamics GP (VSTM_Forms_Inquiry_06) form class.
	/// </summary>
	internal static VstmFormsInquiry06Form Instance
	{
		get
		{
			// Lazy creation of the form wrapper. The form constructor binds to the dictionary
			// entry named "VSTM_Forms_Inquiry_06", so that form has to be resolvable at the moment
			// of first access.
			if (instance == null)
			{
				instance = new VstmFormsInquiry06Form();
			}
			return instance;
		}
	}

	/// <summary>
	/// The INITIALIZE procedure for the VSTM_Forms_Inquiry_06 form.
	/// </summary>
	public class InitializeProcedure : ProcedureBase
	{
		///<summary>
		///Gets a reference to the wrapped INITIALIZE script object.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Procedures["INITIALIZE"]; }
		}

		/// <summary>
		/// Singleton instance of the INITIALIZE procedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static InitializeProcedure _Instance
		{
			get
			{
				// Lazily creates the single wrapper; the private constructor below makes this the
				// only way to get an instance.
				if (instance == null)
				{
					instance = new InitializeProcedure();
				}
				return instance;
			}
		}
		/// <summary>
		/// Static per procedure class, so every FormProcedures wrapper hands out this same object,
		/// and its event handlers are shared across all of them.
		/// </summary>
		private static InitializeProcedure instance;

		/// <summary>
		/// Event raised before INITIALIZE is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here are attached to run before the dictionary procedure's own
			// script.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal passes only the delegate, not the attach type. The same delegate added to
			// both the before and the after event is therefore identified only by its delegate
			// when it is removed.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event raised after INITIALIZE is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here are attached to run after the dictionary procedure's own script.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private InitializeProcedure() {}

		#region Code Attachments Support
	   
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// A collection of custom user properties on this procedure object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so callers never see null and can add entries straight
				// away.
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		/// <summary>
		/// The description element of the code attachment details for this procedure object.
		/// </summary>
		public string Documentation
		{
			get
			{
				// Starts out as an empty string and is never null. Nothing in this class sets any
				// other text.
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		/// <summary>
		/// Raises the <see cref="InitializeProcedure.InvokeBeforeOriginal" /> and <see cref="InitializeProcedure.InvokeAfterOriginal" /> events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// The cast assumes every handler registered through the events above is this delegate
			// type; any other delegate reaching this point throws InvalidCastException.
			InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
			// A new event-args object is built for each handler call, so values a handler changes
			// on its own args object are not seen through another handler's args object.
			handlerToInvoke(this, new InvokeEventArgs(args));
		}

		#endregion

		/// <summary>
		/// Invokes INITIALIZE with the specified arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
		{
			// The array length and slot order must match the dictionary procedure's parameter list
			// exactly: slot 0 is the sort value, slot 1 is the ID.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			arguments[0] = PrimitiveToArgument(InSortBy);
			arguments[1] = PrimitiveToArgument(InGenericId);
			// The call is synchronous. Handlers attached as before and after run around the script
			// during this call.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		#region InvokeEventArgs Class

		/// <summary>
		/// Event data passed to the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _InSortBy;
			private string _InGenericId;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Convert.ChangeType throws if the argument value cannot be turned into a short,
				// for example when it is out of the short range (OverflowException) or has an
				// incompatible type.
				_InSortBy = (short) Convert.ChangeType(args[0].Value, typeof(short));
				// Converting a null value to string gives null, so inParam2 can be null.
				_InGenericId = (string) Convert.ChangeType(args[1].Value, typeof(string));
			}
			
			/// <summary>
			/// Gets the value of the InSortBy procedure argument.
			/// </summary>
			public virtual short inParam1
			{
				get { return _InSortBy; }
			}

			/// <summary>
			/// Gets the value of the InGenericId procedure argument.
			/// </summary>
			public virtual string inParam2
			{
				get { return _InGenericId; }
			}
		}

		#endregion

		/// <summary>
		/// Handles the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}

	/// <summary>
	/// The InitializeWindowRibbon procedure for the VSTM_Forms_Inquiry_06 form.
	/// </summary>
	public class InitializeWindowRibbonProcedure : ProcedureBase
	{
		///<summary>
		///Gets a reference to the wrapped InitializeWindowRibbon script object.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Procedures["InitializeWindowRibbon"]; }
		}

		/// <summary>
		/// Singleton instance of the InitializeWindowRibbon procedure class.
		/// </summary>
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
		private static InitializeWindowRibbonProcedure instance;

		/// <summary>
		/// Event raised before InitializeWindowRibbon is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event raised after InitializeWindowRibbon is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private InitializeWindowRibbonProcedure() {}

		#region Code Attachments Support
	   
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// A collection of custom user properties on this procedure object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		/// <summary>
		/// The description element of the code attachment details for this procedure object.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		/// <summary>
		/// Raises the <see cref="InitializeWindowRibbonProcedure.InvokeBeforeOriginal" /> and <see cref="InitializeWindowRibbonProcedure.InvokeAfterOriginal" /> events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
			handlerToInvoke(this, new InvokeEventArgs(args));
		}

		#endregion

		/// <summary>
		/// Invokes InitializeWindowRibbon with the specified arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
		{
			// Five slots in procedure parameter order; only the last one, RibbonTag, is read back
			// after the call.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
			arguments[0] = PrimitiveToArgument(ProductId);
			arguments[1] = PrimitiveToArgument(FormId);
			arguments[2] = PrimitiveToArgument(WindowId);
			arguments[3] = PrimitiveToArgument(WindowType);
			arguments[4] = PrimitiveToArgument(RibbonTag);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Copies the script's result back only when the field is not anchored. An anchored
			// field is not written back here.
			if (!RibbonTag.IsAnchored)
				RibbonTag.Value = (short) arguments[4].Value;
		}

		/// <summary>
		/// Invokes InitializeWindowRibbon with the specified arguments.
		/// </summary>
		public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
		{
			// The plain-short overload wraps each value in a field so it can share the field-based
			// Invoke above.
			FieldReadOnly<short> procArg1 = ProductId;
			FieldReadOnly<short> procArg2 = FormId;
			FieldReadOnly<short> procArg3 = WindowId;
			FieldReadOnly<short> procArg4 = WindowType;
			// RibbonTag is in-out: its current value goes in, and the script's value comes back
			// through procArg5.
			Field<short> procArg5 = RibbonTag;
			Invoke(procArg1, procArg2, procArg3, procArg4, ref procArg5);
			// Writes the updated value back to the caller's ref variable; without this line the
			// caller would keep its original value.
			RibbonTag = (short)procArg5;
		}

		#region InvokeEventArgs Class

		/// <summary>
		/// Event data passed to the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _ProductId;
			private short _FormId;
			private short _WindowId;
			private short _WindowType;
			private short _RibbonTag;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				_ProductId = (short) Convert.ChangeType(args[0].Value, typeof(short));
				_FormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
				_WindowId = (short) Convert.ChangeType(args[2].Value, typeof(short));
				_WindowType = (short) Convert.ChangeType(args[3].Value, typeof(short));
				// The in-out value as it stands when the event fires; setting inoutParam5 replaces
				// it.
				_RibbonTag = (short) Convert.ChangeType(args[4].Value, typeof(short));
			}
			
			/// <summary>
			/// Gets the value of the ProductId procedure argument.
			/// </summary>
			public virtual short inParam1
			{
				get { return _ProductId; }
			}

			/// <summary>
			/// Gets the value of the FormId procedure argument.
			/// </summary>
			public virtual short inParam2
			{
				get { return _FormId; }
			}

			/// <summary>
			/// Gets the value of the WindowId procedure argument.
			/// </summary>
			public virtual short inParam3
			{
				get { return _WindowId; }
			}

			/// <summary>
			/// Gets the value of the WindowType procedure argument.
			/// </summary>
			public virtual short inParam4
			{
				get { return _WindowType; }
			}

			/// <summary>
			/// Gets or sets the value of the RibbonTag procedure argument.
			/// </summary>
			public virtual short inoutParam5
			{
				// The setter updates both the cached copy and the live argument slot. Writing only
				// the cached copy would leave the value the script sees unchanged.
				set { _RibbonTag = value; _arguments[4].Value = value; }
				get { return _RibbonTag; }
			}
		}

		#endregion

		/// <summary>
		/// Handles the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}

	/// <summary>
	/// The Open procedure for the VSTM_Forms_Inquiry_06 form.
	/// </summary>
	public class OpenProcedure : ProcedureBase
	{
		///<summary>
		///Gets a reference to the wrapped Open script object.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Procedures["Open"]; }
		}

		/// <summary>
		/// Singleton instance of the Open procedure class.
		/// </summary>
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
		private static OpenProcedure instance;

		/// <summary>
		/// Event raised before Open is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event raised after Open is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private OpenProcedure() {}

		#region Code Attachments Support
	   
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// A collection of custom user properties on this procedure object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		/// <summary>
		/// The description element of the code attachment details for this procedure object.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		/// <summary>
		/// Raises the <see cref="OpenProcedure.InvokeBeforeOriginal" /> and <see cref="OpenProcedure.InvokeAfterOriginal" /> events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
			handlerToInvoke(this, new InvokeEventArgs(args));
		}

		#endregion

		/// <summary>
		/// Invokes Open with the specified arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
		{
			// Three slots, in the order developer ID, form ID, form name, matching the Open
			// procedure's parameters.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
			arguments[0] = PrimitiveToArgument(InDeveloperId);
			arguments[1] = PrimitiveToArgument(InFormId);
			arguments[2] = PrimitiveToArgument(InFormName);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		#region InvokeEventArgs Class

		/// <summary>
		/// Event data passed to the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _InDeveloperId;
			private string _InFormId;
			private string _InFormName;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				_InDeveloperId = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_InFormId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_InFormName = (string) Convert.ChangeType(args[2].Value, typeof(string));
			}
			
			/// <summary>
			/// Gets the value of the InDeveloperId procedure argument.
			/// </summary>
			public virtual string inParam1
			{
				get { return _InDeveloperId; }
			}

			/// <summary>
			/// Gets the value of the InFormId procedure argument.
			/// </summary>
			public virtual string inParam2
			{
				get { return _InFormId; }
			}

			/// <summary>
			/// Gets the value of the InFormName procedure argument.
			/// </summary>
			public virtual string inParam3
			{
				get { return _InFormName; }
			}
		}

		#endregion

		/// <summary>
		/// Handles the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}

	/// <summary>
	/// The OpenInquiry procedure for the VSTM_Forms_Inquiry_06 form.
	/// </summary>
	public class OpenInquiryProcedure : ProcedureBase
	{
		///<summary>
		///Gets a reference to the wrapped OpenInquiry script object.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Procedures["OpenInquiry"]; }
		}

		/// <summary>
		/// Singleton instance of the OpenInquiry procedure class.
		/// </summary>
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
		private static OpenInquiryProcedure instance;

		/// <summary>
		/// Event raised before OpenInquiry is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event raised after OpenInquiry is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private OpenInquiryProcedure() {}

		#region Code Attachments Support
	   
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// A collection of custom user properties on this procedure object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		/// <summary>
		/// The description element of the code attachment details for this procedure object.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		/// <summary>
		/// Raises the <see cref="OpenInquiryProcedure.InvokeBeforeOriginal" /> and <see cref="OpenInquiryProcedure.InvokeAfterOriginal" /> events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
			handlerToInvoke(this, new InvokeEventArgs(args));
		}

		#endregion

		/// <summary>
		/// Invokes OpenInquiry with the specified arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
		{
			// Five slots; the order developer ID, form ID, form name, sort, generic ID must match
			// OpenInquiry's parameter list.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
			arguments[0] = PrimitiveToArgument(InDeveloperId);
			arguments[1] = PrimitiveToArgument(InFormId);
			arguments[2] = PrimitiveToArgument(InFormName);
			arguments[3] = PrimitiveToArgument(InSortBy);
			arguments[4] = PrimitiveToArgument(InGenericId);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		#region InvokeEventArgs Class

		/// <summary>
		/// Event data passed to the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _InDeveloperId;
			private string _InFormId;
			private string _InFormName;
			private short _InSortBy;
			private string _InGenericId;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				_InDeveloperId = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_InFormId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_InFormName = (string) Convert.ChangeType(args[2].Value, typeof(string));
				// Throws if the sort argument cannot be converted to short.
				_InSortBy = (short) Convert.ChangeType(args[3].Value, typeof(short));
				_InGenericId = (string) Convert.ChangeType(args[4].Value, typeof(string));
			}
			
			/// <summary>
			/// Gets the value of the InDeveloperId procedure argument.
			/// </summary>
			public virtual string inParam1
			{
				get { return _InDeveloperId; }
			}

			/// <summary>
			/// Gets the value of the InFormId procedure argument.
			/// </summary>
			public virtual string inParam2
			{
				get { return _InFormId; }
			}

			/// <summary>
			/// Gets the value of the InFormName procedure argument.
			/// </summary>
			public virtual string inParam3
			{
				get { return _InFormName; }
			}

			/// <summary>
			/// Gets the value of the InSortBy procedure argument.
			/// </summary>
			public virtual short inParam4
			{
				get { return _InSortBy; }
			}

			/// <summary>
			/// Gets the value of the InGenericId procedure argument.
			/// </summary>
			public virtual string inParam5
			{
				get { return _InGenericId; }
			}
		}

		#endregion

		/// <summary>
		/// Handles the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
///<summary>
///Represents the VSTM_Forms_Inquiry_06 form's procedures.
///</summary>
public class FormProcedures
{
	/// <summary>
	/// Only code in this assembly or derived classes can create this; the form creates one per form
	/// wrapper.
	/// </summary>
	protected internal FormProcedures() {}

	///<summary>
	///Gets a reference to the INITIALIZE procedure wrapper class.
	///</summary>
	[OriginalNameAttribute("INITIALIZE")]
	public InitializeProcedure Initialize
	{
		// Returns the static singleton, so event handlers attached through any form wrapper land
		// on the same procedure object.
		get { return InitializeProcedure._Instance; }
	}

	///<summary>
	///Gets a reference to the InitializeWindowRibbon procedure wrapper class.
	///</summary>
	[OriginalNameAttribute("InitializeWindowRibbon")]
	public InitializeWindowRibbonProcedure InitializeWindowRibbon
	{
		get { return InitializeWindowRibbonProcedure._Instance; }
	}

	///<summary>
	///Gets a reference to the Open procedure wrapper class.
	///</summary>
	[OriginalNameAttribute("Open")]
	public OpenProcedure Open
	{
		get { return OpenProcedure._Instance; }
	}

	///<summary>
	///Gets a reference to the OpenInquiry procedure wrapper class.
	///</summary>
	[OriginalNameAttribute("OpenInquiry")]
	public OpenInquiryProcedure OpenInquiry
	{
		get { return OpenInquiryProcedure._Instance; }
	}
}	

	/// <summary>
	/// The Close function for the VSTM_Forms_Inquiry_06 form.
	/// </summary>
	public class CloseFunction : FunctionBase
	{
		///<summary>
		///Gets a reference to the wrapped Close script object.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Functions["Close"]; }
		}

		/// <summary>
		/// Singleton instance of the Close function class.
		/// </summary>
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
		private static CloseFunction instance;

		/// <summary>
		/// Event raised before Close is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event raised after Close is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private CloseFunction() {}

		#region Code Attachments Support
	   
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// A collection of custom user properties on this function object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		/// <summary>
		/// The description element of the code attachment details for this function object.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		/// <summary>
		/// Raises the <see cref="CloseFunction.InvokeBeforeOriginal" /> and <see cref="CloseFunction.InvokeAfterOriginal" /> events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}

		#endregion

		/// <summary>
		/// Invokes Close with the specified arguments.
		/// </summary>
		public bool Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
			// The out parameter is seeded with false. If the script never assigns it, and the
			// field is not anchored, Invoke returns false.
			var procArgOutClosed = (Field<bool>)false;
			arguments[0] = PrimitiveToArgument(procArgOutClosed);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Reads the script's output from slot 0 back into the local field before returning it.
			if (!procArgOutClosed.IsAnchored)
				procArgOutClosed.Value = (bool) arguments[0].Value;
			return (bool)procArgOutClosed;
		}

		#region InvokeEventArgs Class

		/// <summary>
		/// Event data passed to the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutClosed;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The event reads the function result from returnValue, not from the argument
				// array.
				_OutClosed = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
			}

			/// <summary>
			/// Gets or sets the function result.
			/// </summary>
			public virtual bool result
			{
				// Setting result also writes the live return argument, so a before or after
				// handler can change what the caller gets.
				set { _OutClosed = value; _returnValue.Value = value; }
				get { return _OutClosed; }
			}
		}

		#endregion

		/// <summary>
		/// Handles the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}

	/// <summary>
	/// The Display_Existing_Record function for the VSTM_Forms_Inquiry_06 form.
	/// </summary>
	public class DisplayExistingRecordFunction : FunctionBase
	{
		///<summary>
		///Gets a reference to the wrapped Display_Existing_Record script object.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Functions["Display_Existing_Record"]; }
		}

		/// <summary>
		/// Singleton instance of the Display_Existing_Record function class.
		/// </summary>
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
		private static DisplayExistingRecordFunction instance;

		/// <summary>
		/// Event raised before Display_Existing_Record is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event raised after Display_Existing_Record is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private DisplayExistingRecordFunction() {}

		#region Code Attachments Support
	   
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// A collection of custom user properties on this function object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		/// <summary>
		/// The description element of the code attachment details for this function object.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		/// <summary>
		/// Raises the <see cref="DisplayExistingRecordFunction.InvokeBeforeOriginal" /> and <see cref="DisplayExistingRecordFunction.InvokeAfterOriginal" /> events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}

		#endregion

		/// <summary>
		/// Invokes Display_Existing_Record with the specified arguments.
		/// </summary>
		public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// Seeded with false; the function's result comes back through slot 0.
			var procArgOutExisting = (Field<bool>)false;
			arguments[0] = PrimitiveToArgument(procArgOutExisting);
			// The table is passed as a table argument rather than as a value, so the script works
			// against that table object.
			arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!procArgOutExisting.IsAnchored)
				procArgOutExisting.Value = (bool) arguments[0].Value;
			// Returns false if the script leaves the output unset.
			return (bool)procArgOutExisting;
		}

		#region InvokeEventArgs Class

		/// <summary>
		/// Event data passed to the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutExisting;
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_OutExisting = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue) args[0].Value);
			}

			/// <summary>
			/// Gets or sets the function result.
			/// </summary>
			public virtual bool result
			{
				set { _OutExisting = value; _returnValue.Value = value; }
				get { return _OutExisting; }
			}

			/// <summary>
			/// Gets a reference to the value of the VstmCfMaintenanceHdr function argument.
			/// </summary>
			public virtual VstmCfMaintenanceHdrTable inoutParam1
			{
				get { return _VstmCfMaintenanceHdr; }
			}
		}

		#endregion

		/// <summary>
		/// Handles the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}

	/// <summary>
	/// The Get_Form_Name function for the VSTM_Forms_Inquiry_06 form.
	/// </summary>
	public class GetFormNameFunction : FunctionBase
	{
		///<summary>
		///Gets a reference to the wrapped Get_Form_Name script object.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Functions["Get_Form_Name"]; }
		}

		/// <summary>
		/// Singleton instance of the Get_Form_Name function class.
		/// </summary>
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
		private static GetFormNameFunction instance;

		/// <summary>
		/// Event raised before Get_Form_Name is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event raised after Get_Form_Name is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private GetFormNameFunction() {}

		#region Code Attachments Support
	   
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// A collection of custom user properties on this function object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		/// <summary>
		/// The description element of the code attachment details for this function object.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		/// <summary>
		/// Raises the <see cref="GetFormNameFunction.InvokeBeforeOriginal" /> and <see cref="GetFormNameFunction.InvokeAfterOriginal" /> events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}

		#endregion

		/// <summary>
		/// Invokes Get_Form_Name with the specified arguments.
		/// </summary>
		public string Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
			// Seeded with a null string. If the script does not set it, the returned value depends
			// on how the bridge converts that argument.
			var procArgOutForm = (Field<string>)(string)null;
			arguments[0] = PrimitiveToArgument(procArgOutForm);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!procArgOutForm.IsAnchored)
				procArgOutForm.Value = (string) arguments[0].Value;
			return (string)procArgOutForm;
		}

		#region InvokeEventArgs Class

		/// <summary>
		/// Event data passed to the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _OutForm;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// A null return value converts to a null string here rather than throwing.
				_OutForm = (string) Convert.ChangeType(returnValue.Value, typeof(string));
			}

			/// <summary>
			/// Gets or sets the function result.
			/// </summary>
			public virtual string result
			{
				// Setting result overwrites the returned form name for the caller as well.
				set { _OutForm = value; _returnValue.Value = value; }
				get { return _OutForm; }
			}
		}

		#endregion

		/// <summary>
		/// Handles the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}

	/// <summary>
	/// The IsOpen function for the VSTM_Forms_Inquiry_06 form.
	/// </summary>
	public class IsOpenFunction : FunctionBase
	{
		///<summary>
		///Gets a reference to the wrapped IsOpen script object.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Functions["IsOpen"]; }
		}

		/// <summary>
		/// Singleton instance of the IsOpen function class.
		/// </summary>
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
		private static IsOpenFunction instance;

		/// <summary>
		/// Event raised before IsOpen is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event raised after IsOpen is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IsOpenFunction() {}

		#region Code Attachments Support
	   
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// A collection of custom user properties on this function object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		/// <summary>
		/// The description element of the code attachment details for this function object.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		/// <summary>
		/// Raises the <see cref="IsOpenFunction.InvokeBeforeOriginal" /> and <see cref="IsOpenFunction.InvokeAfterOriginal" /> events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}

		#endregion

		/// <summary>
		/// Invokes IsOpen with the specified arguments.
		/// </summary>
		public bool Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
			// Seeded with false, so a script that never sets its output reports the form as not
			// open.
			var procArgOutOpen = (Field<bool>)false;
			arguments[0] = PrimitiveToArgument(procArgOutOpen);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!procArgOutOpen.IsAnchored)
				procArgOutOpen.Value = (bool) arguments[0].Value;
			return (bool)procArgOutOpen;
		}

		#region InvokeEventArgs Class

		/// <summary>
		/// Event data passed to the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutOpen;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_OutOpen = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
			}

			/// <summary>
			/// Gets or sets the function result.
			/// </summary>
			public virtual bool result
			{
				// Setting result also writes the return argument the caller receives.
				set { _OutOpen = value; _returnValue.Value = value; }
				get { return _OutOpen; }
			}
		}

		#endregion

		/// <summary>
		/// Handles the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}

	/// <summary>
	/// The Range_Set function for the VSTM_Forms_Inquiry_06 form.
	/// </summary>
	public class RangeSetFunction : FunctionBase
	{
		///<summary>
		///Gets a reference to the wrapped Range_Set script object.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_06"].Functions["Range_Set"]; }
		}

		/// <summary>
		/// Singleton instance of the Range_Set function class.
		/// </summary>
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
		private static RangeSetFunction instance;

		/// <summary>
		/// Event raised before Range_Set is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event raised after Range_Set is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private RangeSetFunction() {}

		#region Code Attachments Support
	   
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// A collection of custom user properties on this function object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		/// <summary>
		/// The description element of the code attachment details for this function object.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		/// <summary>
		/// Raises the <see cref="RangeSetFunction.InvokeBeforeOriginal" /> and <see cref="RangeSetFunction.InvokeAfterOriginal" /> events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}

		#endregion

		/// <summary>
		/// Invokes Range_Set with the specified arguments.
		/// </summary>
		public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
		{
			// Six slots: slot 0 is the boolean output, slot 1 the table, and slots 2 to 5 the
			// company, developer ID, form ID and sort, in the function's parameter order.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
			var procArgOutSet = (Field<bool>)false;
			arguments[0] = PrimitiveToArgument(procArgOutSet);
			arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
			arguments[2] = PrimitiveToArgument(InCompany);
			arguments[3] = PrimitiveToArgument(InDeveloperId);
			arguments[4] = PrimitiveToArgument(InFormId);
			arguments[5] = PrimitiveToArgument(InSort);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Only slot 0 is copied back; the other arguments are inputs.
			if (!procArgOutSet.IsAnchored)
				procArgOutSet.Value = (bool) arguments[0].Value;
			return (bool)procArgOutSet;
		}

		#region InvokeEventArgs Class

		/// <summary>
		/// Event data passed to the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutSet;
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			private short _InCompany;
			private string _InDeveloperId;
			private string _InFormId;
			private short _InSort;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_OutSet = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue) args[0].Value);
				// Throws if the company value cannot be converted to short.
				_InCompany = (short) Convert.ChangeType(args[1].Value, typeof(short));
				_InDeveloperId = (string) Convert.ChangeType(args[2].Value, typeof(string));
				_InFormId = (string) Convert.ChangeType(args[3].Value, typeof(string));
				_InSort = (short) Convert.ChangeType(args[4].Value, typeof(short));
			}

			/// <summary>
			/// Gets or sets the function result.
			/// </summary>
			public virtual bool result
			{
				// Setting result overwrites the returned boolean for the caller as well.
				set { _OutSet = value; _returnValue.Value = value; }
				get { return _OutSet; }
			}

			/// <summary>
			/// Gets a reference to the value of the VstmCfMaintenanceHdr function argument.
			/// </summary>
			public virtual VstmCfMaintenanceHdrTable inoutParam1
			{
				get { return _VstmCfMaintenanceHdr; }
			}

			/// <summary>
			/// Gets the value of the InCompany function argument.
			/// </summary>
			public virtual short inParam2
			{
				get { return _InCompany; }
			}

			/// <summary>
			/// Gets the value of the InDeveloperId function argument.
			/// </summary>
			public virtual string inParam3
			{
				get { return _InDeveloperId; }
			}

			/// <summary>
			/// Gets the value of the InFormId function argument.
			/// </summary>
			public virtual string inParam4
			{
				get { return _InFormId; }
			}

			/// <summary>
			/// Gets the value of the InSort function argument.
			/// </summary>
			public virtual short inParam5
			{
				get { return _InSort; }
			}
		}

		#endregion

		/// <summary>
		/// Handles the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
///<summary>
///Represents the VSTM_Forms_Inquiry_06 form's functions.
///</summary>
public class FormFunctions
{
	/// <summary>
	/// Created only by the form; each property below returns a shared static function wrapper.
	/// </summary>
	protected internal FormFunctions() {}

	///<summary>
	///Gets a reference to the Close function wrapper class.
	///</summary>
	[OriginalNameAttribute("Close")]
	public CloseFunction Close
	{
		// Shared singleton: handlers attached here affect every caller of Close.
		get { return CloseFunction._Instance; }
	}

	///<summary>
	///Gets a reference to the Display_Existing_Record function wrapper class.
	///</summary>
	[OriginalNameAttribute("Display_Existing_Record")]
	public DisplayExistingRecordFunction DisplayExistingRecord
	{
		get { return DisplayExistingRecordFunction._Instance; }
	}

	///<summary>
	///Gets a reference to the Get_Form_Name function wrapper class.
	///</summary>
	[OriginalNameAttribute("Get_Form_Name")]
	public GetFormNameFunction GetFormName
	{
		get { return GetFormNameFunction._Instance; }
	}

	///<summary>
	///Gets a reference to the IsOpen function wrapper class.
	///</summary>
	[OriginalNameAttribute("IsOpen")]
	public IsOpenFunction IsOpen
	{
		get { return IsOpenFunction._Instance; }
	}

	///<summary>
	///Gets a reference to the Range_Set function wrapper class.
	///</summary>
	[OriginalNameAttribute("Range_Set")]
	public RangeSetFunction RangeSet
	{
		// Shared singleton, like the other function wrappers.
		get { return RangeSetFunction._Instance; }
	}
}	

	/// <summary>
	/// Represents the VSTM_Forms_Inquiry_06 form's tables.
	/// </summary>
	public class FormTables
	{
		/// <summary>
		/// Holds the one table wrapper per FormTables instance, so buffer state persists between
		/// reads of the property.
		/// </summary>
		private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

		protected internal FormTables() {}
			/// <summary>
			/// Gets a reference to the VSTM_CF_MaintenanceHdr table.
			/// </summary>
			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					// Created on first access and reused afterwards; it is bound to this form
					// through the form name passed to the constructor.
					if (_VstmCfMaintenanceHdr == null)
					{
						// The form name given here must match the dictionary form, so the table
						// wrapper refers to this form's table buffer.
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_06");
					}
					return _VstmCfMaintenanceHdr;
				}
			}
		}

		/// <summary>
		/// Holds no commands; it is kept so the form exposes a Commands property like the other
		/// collections.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
	}
}
}
