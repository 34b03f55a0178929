namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;

	#pragma warning disable 0169

	/// <summary>
	/// VSTM_Forms_Lookup_Lines_05 form.
	/// </summary>
	[OriginalName("VSTM_Forms_Lookup_Lines_05")]
	public class VstmFormsLookupLines05Form : FormProxy, IDisposable
	{
		#region Fields
		/// <summary>
		/// The singleton instance of the VstmFormsLookupLines05Form class.
		/// </summary>
		private static VstmFormsLookupLines05Form instance;
		/// <summary>
		/// Flag to indicate if Dispose has been called.
		/// </summary>
		private bool disposed;
		private VstmFormsLookupWindow _VstmFormsLookup;
		#endregion
		#region Destructor
		/// <summary>
		/// Releases the unmanaged resources used by the VstmFormsLookupLines05Form class and optionally releases
		/// the managed resources.
		/// </summary>
		public void Dispose()
		{
			// Calls the managed path directly. No finalizer is declared, so the unmanaged-only
			// path (false) is never reached from inside this class.
			Dispose(true);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the VstmFormsLookupLines05Form class and optionally releases
		/// the managed resources.
		/// </summary>
		/// <param name="managedResources">
		/// true to release both managed and unmanaged resources; false to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
			// When called with false, nothing is released and the disposed flag stays unset. A
			// later call with true still performs the full cleanup.
			if (!managedResources)
			{
				return;
			}
			if (!Disposed_)
			{
				// Removes this form's entry from the dictionary's form collection, so the form
				// cannot be reached through the dictionary after this call.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"]);
				// Marking the object as disposed before the next call makes a repeated Dispose do
				// nothing, so the form is not looked up and removed a second time.
				Disposed_ = true;
				// Clearing the cached singleton makes the next read of Instance build a fresh
				// proxy instead of returning this disposed one.
				instance = null;
			}
		}
		#endregion

		/// <summary>
		/// Each holder is created with the form, but its members return static singletons. Two form
		/// instances therefore share the same procedure and function objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Collection of procedures.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Collection of functions.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Collection of tables.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		/// <summary>
		/// Collection of commands.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		protected VstmFormsLookupLines05Form() : base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"])
		{
		}

		#region Properties
		/// <summary>
		/// Instance of the VstmFormsLookupLines05Form class.
		/// </summary>
		internal static VstmFormsLookupLines05Form Instance
		{
			get
			{
				// Builds the proxy on first access and reuses it afterwards. Once Dispose has run,
				// this creates a new instance.
				return instance ?? (instance = new VstmFormsLookupLines05Form());
			}
		}

		/// <summary>
		/// Disposed flag.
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
		/// VSTM_Forms_Lookup Window Class.
		/// </summary>
		[OriginalName("VSTM_Forms_Lookup")]
		public VstmFormsLookupWindow VstmFormsLookup
		{
			get
			{
				// Builds the window proxy once per form instance and keeps it. A form rebuilt
				// after Dispose starts with no cached window.
				return _VstmFormsLookup ?? (_VstmFormsLookup = new VstmFormsLookupWindow());
			}
		}

		#endregion

		#region Windows
		/// <summary>
		/// VSTM_Forms_Lookup Window.
		/// </summary>
		[OriginalName("VSTM_Forms_Lookup")]
		public class VstmFormsLookupWindow : WindowProxy
		{
			private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
			/// <summary>
			/// Binds to the window by its dictionary names. Both the form name and the window name
			/// must match the dictionary exactly, or the lookup fails when the object is
			/// constructed.
			/// </summary>
			protected internal VstmFormsLookupWindow() : base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"])
			{
			}

			#region Scrolling Windows
			/// <summary>
			/// VSTM_Forms_Lookup_Scroll ScrollingWindow Class.
			/// </summary>
			[OriginalName("VSTM_Forms_Lookup_Scroll")]
			public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
			{
				get
				{
					if (_VstmFormsLookupScroll == null)
					{
						// Created on first use, so reading the window's fields does not require
						// the scrolling window to exist yet.
						_VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
					}
					return _VstmFormsLookupScroll;
				}
			}
			#endregion

			#region Window Fields
			/// <summary>
			/// Search Text field class.
			/// </summary>
			[OriginalName("Search Text")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText
			{
				get
				{
					// The field is looked up by name on every read, with nothing cached. The cast
					// throws InvalidCastException if the dictionary field is not a string field
					// with events.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"];
				}
			}

			/// <summary>
			/// Select Button push button field class.
			/// </summary>
			[OriginalName("Select Button")]
			public Microsoft.Dexterity.Bridge.PushButton SelectButton
			{
				get
				{
					// Every button accessor repeats the same name lookup and cast. Renaming a
					// field in the dictionary breaks only that accessor, and only when it is read.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"];
				}
			}

			/// <summary>
			/// Cancel Button push button field class.
			/// </summary>
			[OriginalName("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"];
				}
			}

			/// <summary>
			/// New Button push button field class.
			/// </summary>
			[OriginalName("New Button")]
			public Microsoft.Dexterity.Bridge.PushButton NewButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["New Button"];
				}
			}

			/// <summary>
			/// Open Button push button field class.
			/// </summary>
			[OriginalName("Open Button")]
			public Microsoft.Dexterity.Bridge.PushButton OpenButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"];
				}
			}

			/// <summary>
			/// Sort By single select list field class.
			/// </summary>
			[OriginalName("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				get
				{
					// The list value is typed as short. The dictionary field must be declared with
					// that storage type, or the cast throws.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"];
				}
			}

			/// <summary>
			/// Note Present Button - Toolbar push button field class.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// Note Absent Button - Toolbar push button field class.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"];
				}
			}

			/// <summary>
			/// (L) View Button single select list field class.
			/// </summary>
			[OriginalName("(L) View Button")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"];
				}
			}

			/// <summary>
			/// WindowHelp push button field class.
			/// </summary>
			[OriginalName("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"];
				}
			}

			/// <summary>
			/// (L) Column Button 1 push button field class.
			/// </summary>
			[OriginalName("(L) Column Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"];
				}
			}

			/// <summary>
			/// (L) Column Button 2 push button field class.
			/// </summary>
			[OriginalName("(L) Column Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"];
				}
			}

			/// <summary>
			/// (L) Status String field class.
			/// </summary>
			[OriginalName("(L) Status String")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"];
				}
			}

			/// <summary>
			/// (L) Scrolling Window Shrink Expand Switch single select list field class.
			/// </summary>
			[OriginalName("(L) Scrolling Window Shrink Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"];
				}
			}

			/// <summary>
			/// PB_Refresh_Scrolling_Window push button field class.
			/// </summary>
			[OriginalName("PB_Refresh_Scrolling_Window")]
			public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"];
				}
			}

			/// <summary>
			/// WindowNote note object field class.
			/// </summary>
			[OriginalName("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				get
				{
					// Returns a new wrapper object on every read. Two reads give different objects
					// around the same composite field, so keep one reference when one object is
					// needed.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"]);
				}
			}

			/// <summary>
			/// CF_DeveloperID field class.
			/// </summary>
			[OriginalName("CF_DeveloperID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"];
				}
			}

			/// <summary>
			/// CF_FormID field class.
			/// </summary>
			[OriginalName("CF_FormID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"];
				}
			}

			/// <summary>
			/// CF_FormName field class.
			/// </summary>
			[OriginalName("CF_FormName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"];
				}
			}

			/// <summary>
			/// CF_GenericID field class.
			/// </summary>
			[OriginalName("CF_GenericID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"];
				}
			}

			/// <summary>
			/// CF_GenericName field class.
			/// </summary>
			[OriginalName("CF_GenericName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"];
				}
			}

			/// <summary>
			/// (L) Return Dict field class.
			/// </summary>
			[OriginalName("(L) Return Dict")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalReturnDict
			{
				get
				{
					// The value is typed as short, unlike the string Return fields that follow.
					// Code that sets it must pass a short.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"];
				}
			}

			/// <summary>
			/// (L) Return Modified field class.
			/// </summary>
			[OriginalName("(L) Return Modified")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReturnModified
			{
				get
				{
					// Boolean field. Its value comes from the dictionary field and is not computed
					// here.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"];
				}
			}

			/// <summary>
			/// (L) Return Form field class.
			/// </summary>
			[OriginalName("(L) Return Form")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnForm
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"];
				}
			}

			/// <summary>
			/// (L) Return Window field class.
			/// </summary>
			[OriginalName("(L) Return Window")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnWindow
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"];
				}
			}

			/// <summary>
			/// (L) Return Field field class.
			/// </summary>
			[OriginalName("(L) Return Field")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnField
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"];
				}
			}

			/// <summary>
			/// Returning field class.
			/// </summary>
			[OriginalName("Returning")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Returning
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].Fields["Returning"];
				}
			}
			#endregion
		}

		#endregion

		#region Scrolling Windows
		/// <summary>
		/// VSTM_Forms_Lookup_Scroll Scrolling Window.
		/// </summary>
		[OriginalName("VSTM_Forms_Lookup_Scroll")]
		public class VstmFormsLookupScrollScrollingWindow
		{
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// The scrolling window is looked up again on every access, and every event add
					// and remove below goes through this lookup. All three names must resolve, or
					// subscribing throws.
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
				}
			}
			/// <summary>
			/// Creating this object does not touch the dictionary. Errors from bad names surface
			/// only when a member is first used.
			/// </summary>
			protected internal VstmFormsLookupScrollScrollingWindow()
			{
			}

			#region Scrolling Window Events
			/// <summary>
			/// Event handler for the before original portion of LineChange.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// The before events take a CancelEventHandler, so a handler can set Cancel on the
				// event data. The after events use a plain EventHandler and have no such flag.
				add
				{
					// Forwards to the bridge object's own event. To unsubscribe, pass the same
					// delegate instance that was added, because removal is delegated the same way.
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the after original portion of LineChange.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the before original portion of LineDelete.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the after original portion of LineDelete.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the before original portion of LineFill.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the after original portion of LineFill.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the before original portion of LineInsert.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the after original portion of LineInsert.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the before original portion of LineLeave.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the after original portion of LineLeave.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the before original portion of LineEnter.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Event handler for the after original portion of LineEnter.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// IsChanged flag for the scrolling window class.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					// Writes straight through to the scrolling window. No value is cached in this
					// wrapper.
					scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// CF_GenericID field class.
			/// </summary>
			[OriginalName("CF_GenericID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId
			{
				get
				{
					// This field belongs to the scrolling window's line, not to the window field
					// of the same name above. The two are separate dictionary objects.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"];
				}
			}

			/// <summary>
			/// CF_GenericName field class.
			/// </summary>
			[OriginalName("CF_GenericName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"];
				}
			}
			#endregion
		}
		#endregion

		#region Procedures

		/// <summary>
		/// INITIALIZE invokable.
		/// </summary>
		public  class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// The singleton instance of the InitializeProcedure class.
			/// </summary>
			private static InitializeProcedure instance;

			/// <summary>
			/// List of user defined properties for storing arbtitrary information about the procedure.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation property.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Delegate declaration for callbacks.
			/// </summary>
			/// <param name="sender">The object that is raising the event (INITIALIZE).</param>
			/// <param name="e">Parameters class for accessing input and input-output parameters.</param>
			/// <remarks> 
			///This function is called by the system to do\ 
			///any required initialization steps for the form or window.\
			///		\ 
			///When a form is loaded the INITIALIZE procedure for each window is called \ 
			///before the INITIALIZE procedure for a form.  This method can be used as a \ 
			///replacement for this second INITIALIZE procedure.\ 
			///		\ 
			///When a window is loaded through form code by using the LOAD command the \ 
			///INITIALIZE procedure for the form is not called (since it is already \ 
			///loaded) unless a FORM UNLOAD command is immediately followed by a \ 
			///FORM LOAD LOCAL command.\ 
			///.
			/// <see name="InvokeProcEventArgs"/>
			/// <see name="InitializeProcedure.InvokeEventHandler"/>
			/// <seealso cref="InitializeProcedure.InvokeEventHandler"/>
			/// <seealso cref="InitializeProcedure.InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event handler for the before original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before-original handlers attach with AttachType.Before and after-original
					// handlers attach with AttachType.After. Only the attach type tells the two
					// events apart.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// The remove accessors of both events call the same RemoveEventHandler. Which
					// registration is removed depends only on the delegate passed in.
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event handler for the after original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private InitializeProcedure()
			{
			}

			/// <summary>
			/// The scripted procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{
					// The procedure is resolved by name on every access. The name must match the
					// form procedure in the dictionary.
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Procedures["INITIALIZE"];
				}
			}

			/// <summary>
			/// Instance of the invokable.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					// Lazily created static singleton. It stays alive for the process, and form
					// Dispose does not clear it.
					return instance ?? (instance = new InitializeProcedure());
				}
			}

			/// <summary>
			/// List of user defined properties for storing arbitrary information about the procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						// Created on first read. Because the procedure object is a static
						// singleton, every caller shares this dictionary.
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
 
						userProperties = dict;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation property.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Never returns null. An unset value reads as an empty string.
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Fires the delegate to handle the invoke event.
			/// </summary>
			/// <remarks>
			/// This method is required by <c>ProcedureBase</c>. It is used to raise the
			/// invoke event with an appropriate event args class.
			/// </remarks>
			/// <param name="args">The arguments to the event.</param>
			/// <param name="handler">The delegate to invoke for the event.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				// The handler stored by the base class is always cast to this class's delegate
				// type. A delegate of any other type throws InvalidCastException here.
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Procedure Invoke Method
			/// </summary>
			/// <param name="InSortBy">Input parameter InSortBy of type short.</param>
			/// <param name="InGenericId">Input parameter InGenericId of type String.</param>
			/// <param name="InGenericName">Input parameter InGenericName of type String.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName)
			{
				// The array size and slot order must match the script's parameter list, because
				// arguments are passed by position.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument(InSortBy);
				args[1] = PrimitiveToArgument(InGenericId);
				args[2] = PrimitiveToArgument(InGenericName);

				// Invoke the wrapped script
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cleanup the arguments
			}

			/// <summary>
			/// Procedure Invoke EventArgs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Fields
				private short _InSortBy;
				private string _InGenericId;
				private string _InGenericName;
				#endregion

				#region Constructor
				/// <summary>
				/// Constructor.
				/// </summary>
				/// <param name="args">The arguments array that the event will modify before returning.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Initialize the inputs and inputoutputs fields
					this._InSortBy = (short) System.Convert.ChangeType(args[0].Value, typeof(short), null);
					// ChangeType returns null for a null value when the target is string. A null
					// value converted to short throws InvalidCastException instead.
					this._InGenericId = (string) System.Convert.ChangeType(args[1].Value, typeof(string), null);
					this._InGenericName = (string) System.Convert.ChangeType(args[2].Value, typeof(string), null);
				}
				#endregion

				#region Properties
				/// <summary>
				/// Gets the InSortBy parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Int16</para>
				/// </value>
				public virtual short inParam1
				{
					get 
					{
						return this._InSortBy;
					}
				}

				/// <summary>
				/// Gets the InGenericId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam2
				{
					get 
					{
						return this._InGenericId;
					}
				}

				/// <summary>
				/// Gets the InGenericName parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam3
				{
					get 
					{
						return this._InGenericName;
					}
				}
				#endregion
			}

		}

		/// <summary>
		/// InitializeWindowRibbon invokable.
		/// </summary>
		public  class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// The singleton instance of the InitializeWindowRibbonProcedure class.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;

			/// <summary>
			/// List of user defined properties for storing arbtitrary information about the procedure.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation property.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Delegate declaration for callbacks.
			/// </summary>
			/// <param name="sender">The object that is raising the event (InitializeWindowRibbon).</param>
			/// <param name="e">Parameters class for accessing input and input-output parameters.</param>
			/// <remarks> 
			///This function is called by the Application Services ribbon event handler \ 
			///for our toolbar, to do any extra steps for the form and its windows.\ 
			///Should be used if Dexterity RibbonForm property was set with ConvertWindows.\ 
			///.
			/// <see name="InvokeProcEventArgs"/>
			/// <see name="InitializeWindowRibbonProcedure.InvokeEventHandler"/>
			/// <seealso cref="InitializeWindowRibbonProcedure.InvokeEventHandler"/>
			/// <seealso cref="InitializeWindowRibbonProcedure.InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event handler for the before original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event handler for the after original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private InitializeWindowRibbonProcedure()
			{
			}

			/// <summary>
			/// The scripted procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Procedures["InitializeWindowRibbon"];
				}
			}

			/// <summary>
			/// Instance of the invokable.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					return instance ?? (instance = new InitializeWindowRibbonProcedure());
				}
			}

			/// <summary>
			/// List of user defined properties for storing arbitrary information about the procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
 
						userProperties = dict;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation property.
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
			/// Fires the delegate to handle the invoke event.
			/// </summary>
			/// <remarks>
			/// This method is required by <c>ProcedureBase</c>. It is used to raise the
			/// invoke event with an appropriate event args class.
			/// </remarks>
			/// <param name="args">The arguments to the event.</param>
			/// <param name="handler">The delegate to invoke for the event.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Procedure Invoke Method
			/// </summary>
			/// <param name="ProductId">Input parameter ProductId of type short.</param>
			/// <param name="FormId">Input parameter FormId of type short.</param>
			/// <param name="WindowId">Input parameter WindowId of type short.</param>
			/// <param name="WindowType">Input parameter WindowType of type short.</param>
			/// <param name="RibbonTag">Input/Output parameter RibbonTag of type short&.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
			{
				// Five slots in the script's parameter order. Slot 4 is the in-out RibbonTag,
				// whose value is read back after the call.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);

				// Invoke the wrapped script
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cleanup the arguments
				if (!RibbonTag.IsAnchored)
				{
					// Copies the script's result back only when the field is not anchored. When it
					// is anchored, the write is skipped here.
					RibbonTag.Value = (short) args[4].Value;
				}
			}

			/// <summary>
			/// Procedure Invoke Method
			/// </summary>
			/// <param name="ProductId">Input parameter ProductId.</param>
			/// <param name="FormId">Input parameter FormId.</param>
			/// <param name="WindowId">Input parameter WindowId.</param>
			/// <param name="WindowType">Input parameter WindowType.</param>
			/// <param name="RibbonTag">Input/Output parameter RibbonTag.</param>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// Wraps each plain value in a bridge field so the field-based overload can do the
				// marshalling. The values are accepted through implicit conversion.
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempProductId = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempFormId = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempWindowId = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempWindowType = WindowType;
				Microsoft.Dexterity.Bridge.Field<short> tempRibbonTag = RibbonTag;
				Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
				// Copies the updated tag back to the caller's ref variable. Without this step the
				// script's change would be lost for callers of this overload.
				RibbonTag = (short) tempRibbonTag;
			}

			/// <summary>
			/// Procedure Invoke EventArgs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Fields
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				#endregion

				#region Constructor
				/// <summary>
				/// Constructor.
				/// </summary>
				/// <param name="args">The arguments array that the event will modify before returning.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Initialize the inputs and inputoutputs fields
					this._ProductId = (short) System.Convert.ChangeType(args[0].Value, typeof(short), null);
					this._FormId = (short) System.Convert.ChangeType(args[1].Value, typeof(short), null);
					this._WindowId = (short) System.Convert.ChangeType(args[2].Value, typeof(short), null);
					this._WindowType = (short) System.Convert.ChangeType(args[3].Value, typeof(short), null);
					// Holds the in-out tag as it was when the event fired. Assigning inoutParam5
					// is the only way to change what the script receives.
					this._RibbonTag = (short) System.Convert.ChangeType(args[4].Value, typeof(short), null);
				}
				#endregion

				#region Properties
				/// <summary>
				/// Gets the ProductId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Int16</para>
				/// </value>
				public virtual short inParam1
				{
					get 
					{
						return this._ProductId;
					}
				}

				/// <summary>
				/// Gets the FormId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Int16</para>
				/// </value>
				public virtual short inParam2
				{
					get 
					{
						return this._FormId;
					}
				}

				/// <summary>
				/// Gets the WindowId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Int16</para>
				/// </value>
				public virtual short inParam3
				{
					get 
					{
						return this._WindowId;
					}
				}

				/// <summary>
				/// Gets the WindowType parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Int16</para>
				/// </value>
				public virtual short inParam4
				{
					get 
					{
						return this._WindowType;
					}
				}


				/// <summary>
				/// Gets or sets the RibbonTag parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// The __change__ to make to the restricted record referenced by this
				/// parameter in the form code procedure. Setting this value will
				/// write the change back to the form code data.
				/// </para>
				/// <para>Type: System.Int16&</para>
				/// </value>
				public virtual short inoutParam5
				{
					get 
					{
						return this._RibbonTag;
					}
					set 
					{
						// Updates the cached copy and the shared argument slot together, so the
						// getter and the script see the same value.
						this._RibbonTag = value;
						// Index 4 matches the RibbonTag position used in Invoke. Changing the
						// parameter order means updating this index as well.
						this._arguments[4].Value = value;
					}
				}
				#endregion
			}

		}

		/// <summary>
		/// Open invokable.
		/// </summary>
		public  class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// The singleton instance of the OpenProcedure class.
			/// </summary>
			private static OpenProcedure instance;

			/// <summary>
			/// List of user defined properties for storing arbtitrary information about the procedure.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation property.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Delegate declaration for callbacks.
			/// </summary>
			/// <param name="sender">The object that is raising the event (Open).</param>
			/// <param name="e">Parameters class for accessing input and input-output parameters.</param>
			/// <remarks> 
			///.
			/// <see name="InvokeProcEventArgs"/>
			/// <see name="OpenProcedure.InvokeEventHandler"/>
			/// <seealso cref="OpenProcedure.InvokeEventHandler"/>
			/// <seealso cref="OpenProcedure.InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event handler for the before original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event handler for the after original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private OpenProcedure()
			{
			}

			/// <summary>
			/// The scripted procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Procedures["Open"];
				}
			}

			/// <summary>
			/// Instance of the invokable.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					return instance ?? (instance = new OpenProcedure());
				}
			}

			/// <summary>
			/// List of user defined properties for storing arbitrary information about the procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
 
						userProperties = dict;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation property.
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
			/// Fires the delegate to handle the invoke event.
			/// </summary>
			/// <remarks>
			/// This method is required by <c>ProcedureBase</c>. It is used to raise the
			/// invoke event with an appropriate event args class.
			/// </remarks>
			/// <param name="args">The arguments to the event.</param>
			/// <param name="handler">The delegate to invoke for the event.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Procedure Invoke Method
			/// </summary>
			/// <param name="InDeveloperId">Input parameter InDeveloperId of type String.</param>
			/// <param name="InFormId">Input parameter InFormId of type String.</param>
			/// <param name="InFormName">Input parameter InFormName of type String.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName)
			{
				// Three strings in script order. There are no outputs, so nothing is read back
				// after the call.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument(InDeveloperId);
				args[1] = PrimitiveToArgument(InFormId);
				args[2] = PrimitiveToArgument(InFormName);

				// Invoke the wrapped script
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cleanup the arguments
			}

			/// <summary>
			/// Procedure Invoke EventArgs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Fields
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				#endregion

				#region Constructor
				/// <summary>
				/// Constructor.
				/// </summary>
				/// <param name="args">The arguments array that the event will modify before returning.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Initialize the inputs and inputoutputs fields
					this._InDeveloperId = (string) System.Convert.ChangeType(args[0].Value, typeof(string), null);
					this._InFormId = (string) System.Convert.ChangeType(args[1].Value, typeof(string), null);
					this._InFormName = (string) System.Convert.ChangeType(args[2].Value, typeof(string), null);
				}
				#endregion

				#region Properties
				/// <summary>
				/// Gets the InDeveloperId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam1
				{
					get 
					{
						return this._InDeveloperId;
					}
				}

				/// <summary>
				/// Gets the InFormId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam2
				{
					get 
					{
						return this._InFormId;
					}
				}

				/// <summary>
				/// Gets the InFormName parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam3
				{
					get 
					{
						return this._InFormName;
					}
				}
				#endregion
			}

		}

		/// <summary>
		/// OpenLookupReturn invokable.
		/// </summary>
		public  class OpenLookupReturnProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// The singleton instance of the OpenLookupReturnProcedure class.
			/// </summary>
			private static OpenLookupReturnProcedure instance;

			/// <summary>
			/// List of user defined properties for storing arbtitrary information about the procedure.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation property.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Delegate declaration for callbacks.
			/// </summary>
			/// <param name="sender">The object that is raising the event (OpenLookupReturn).</param>
			/// <param name="e">Parameters class for accessing input and input-output parameters.</param>
			/// <remarks> 
			///.
			/// <see name="InvokeProcEventArgs"/>
			/// <see name="OpenLookupReturnProcedure.InvokeEventHandler"/>
			/// <seealso cref="OpenLookupReturnProcedure.InvokeEventHandler"/>
			/// <seealso cref="OpenLookupReturnProcedure.InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event handler for the before original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event handler for the after original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private OpenLookupReturnProcedure()
			{
			}

			/// <summary>
			/// The scripted procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Procedures["OpenLookupReturn"];
				}
			}

			/// <summary>
			/// Instance of the invokable.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static OpenLookupReturnProcedure _Instance
			{
				get
				{
					return instance ?? (instance = new OpenLookupReturnProcedure());
				}
			}

			/// <summary>
			/// List of user defined properties for storing arbitrary information about the procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
 
						userProperties = dict;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation property.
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
			/// Fires the delegate to handle the invoke event.
			/// </summary>
			/// <remarks>
			/// This method is required by <c>ProcedureBase</c>. It is used to raise the
			/// invoke event with an appropriate event args class.
			/// </remarks>
			/// <param name="args">The arguments to the event.</param>
			/// <param name="handler">The delegate to invoke for the event.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Procedure Invoke Method
			/// </summary>
			/// <param name="InDeveloperId">Input parameter InDeveloperId of type String.</param>
			/// <param name="InFormId">Input parameter InFormId of type String.</param>
			/// <param name="InFormName">Input parameter InFormName of type String.</param>
			/// <param name="InSortBy">Input parameter InSortBy of type short.</param>
			/// <param name="InGenericId">Input parameter InGenericId of type String.</param>
			/// <param name="InGenericName">Input parameter InGenericName of type String.</param>
			/// <param name="InDict">Input parameter InDict of type short.</param>
			/// <param name="InForm">Input parameter InForm of type String.</param>
			/// <param name="InWindow">Input parameter InWindow of type String.</param>
			/// <param name="InField">Input parameter InField of type String.</param>
			/// <param name="InModified">Input parameter InModified of type bool.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified)
			{
				// Eleven slots in the exact order of the script's parameters. Inserting or
				// reordering one shifts every later index, including the reads in InvokeEventArgs.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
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
				// The boolean is the last slot (index 10). The event args read it from the same
				// index.
				args[10] = PrimitiveToArgument(InModified);

				// Invoke the wrapped script
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cleanup the arguments
			}

			/// <summary>
			/// Procedure Invoke EventArgs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Fields
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				private short _InSortBy;
				private string _InGenericId;
				private string _InGenericName;
				private short _InDict;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private bool _InModified;
				#endregion

				#region Constructor
				/// <summary>
				/// Constructor.
				/// </summary>
				/// <param name="args">The arguments array that the event will modify before returning.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Initialize the inputs and inputoutputs fields
					this._InDeveloperId = (string) System.Convert.ChangeType(args[0].Value, typeof(string), null);
					this._InFormId = (string) System.Convert.ChangeType(args[1].Value, typeof(string), null);
					this._InFormName = (string) System.Convert.ChangeType(args[2].Value, typeof(string), null);
					this._InSortBy = (short) System.Convert.ChangeType(args[3].Value, typeof(short), null);
					this._InGenericId = (string) System.Convert.ChangeType(args[4].Value, typeof(string), null);
					this._InGenericName = (string) System.Convert.ChangeType(args[5].Value, typeof(string), null);
					this._InDict = (short) System.Convert.ChangeType(args[6].Value, typeof(short), null);
					this._InForm = (string) System.Convert.ChangeType(args[7].Value, typeof(string), null);
					this._InWindow = (string) System.Convert.ChangeType(args[8].Value, typeof(string), null);
					this._InField = (string) System.Convert.ChangeType(args[9].Value, typeof(string), null);
					// Converting a null value to bool throws InvalidCastException. The string
					// slots would yield null instead.
					this._InModified = (bool) System.Convert.ChangeType(args[10].Value, typeof(bool), null);
				}
				#endregion

				#region Properties
				/// <summary>
				/// Gets the InDeveloperId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam1
				{
					get 
					{
						return this._InDeveloperId;
					}
				}

				/// <summary>
				/// Gets the InFormId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam2
				{
					get 
					{
						return this._InFormId;
					}
				}

				/// <summary>
				/// Gets the InFormName parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam3
				{
					get 
					{
						return this._InFormName;
					}
				}

				/// <summary>
				/// Gets the InSortBy parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Int16</para>
				/// </value>
				public virtual short inParam4
				{
					get 
					{
						return this._InSortBy;
					}
				}

				/// <summary>
				/// Gets the InGenericId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam5
				{
					get 
					{
						return this._InGenericId;
					}
				}

				/// <summary>
				/// Gets the InGenericName parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam6
				{
					get 
					{
						return this._InGenericName;
					}
				}

				/// <summary>
				/// Gets the InDict parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Int16</para>
				/// </value>
				public virtual short inParam7
				{
					get 
					{
						return this._InDict;
					}
				}

				/// <summary>
				/// Gets the InForm parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam8
				{
					get 
					{
						return this._InForm;
					}
				}

				/// <summary>
				/// Gets the InWindow parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam9
				{
					get 
					{
						return this._InWindow;
					}
				}

				/// <summary>
				/// Gets the InField parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam10
				{
					get 
					{
						return this._InField;
					}
				}

				/// <summary>
				/// Gets the InModified parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Boolean</para>
				/// </value>
				public virtual bool inParam11
				{
					get 
					{
						return this._InModified;
					}
				}
				#endregion
			}

		}

		#endregion

		#region FormProcedures
		/// <summary>Collection of form procedures.
		/// <para></para>
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>Accessor for the INITIALIZE procedure.
			/// </summary>
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{
					// Returns the static singleton, so every FormProcedures instance gives out the
					// same object.
					return InitializeProcedure._Instance;
				}
			}

			/// <summary>Accessor for the InitializeWindowRibbon procedure.
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}

			/// <summary>Accessor for the Open procedure.
			/// </summary>
			[OriginalName("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}

			/// <summary>Accessor for the OpenLookupReturn procedure.
			/// </summary>
			[OriginalName("OpenLookupReturn")]
			public OpenLookupReturnProcedure OpenLookupReturn
			{
				get
				{
					return OpenLookupReturnProcedure._Instance;
				}
			}
		}
		#endregion

		#region Functions
		/// <summary>
		/// Close function.
		/// </summary>
		public  class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The singleton instance of the CloseFunction class.
			/// </summary>
			private static CloseFunction instance;

			/// <summary>
			/// List of user defined properties for storing arbtitrary information about the function.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation property.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Delegate declaration for callbacks.
			/// </summary>
			/// <param name="sender">The object that is raising the event (Close).</param>
			/// <param name="e">Parameters class for accessing input and input-output parameters.</param>
			/// <remarks> 
			///This function closes the local copy of the work table window if it's \
			///not the last dictionary window being Invoked. If it is being Invoked last, \
			///this function Invokes the table window normally.\
			///.
			/// <see name="InvokeFuncEventArgs"/>
			/// <see name="CloseFunction.InvokeEventHandler"/>
			/// <seealso cref="CloseFunction.InvokeEventHandler"/>
			/// <seealso cref="CloseFunction.InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event handler for the before original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event handler for the after original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private CloseFunction()
			{
			}

				/// <summary>
				/// The scripted function.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get 
					{
						return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Functions["Close"];
					}
				}

			/// <summary>
			/// Instance of the invokable.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static CloseFunction _Instance
			{
				get
				{
					return instance ?? (instance = new CloseFunction());
				}
			}

			/// <summary>
			/// List of user defined properties for storing arbitrary information about the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
 
						userProperties = dict;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation property.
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
			/// Fires the delegate to handle the invoke event.
			/// </summary>
			/// <remarks>
			/// This method is required by <c>FunctionBase</c>. It is used to raise the
			/// invoke event with an appropriate event args class.
			/// </remarks>
			/// <param name="args">The arguments to the event.</param>
			/// <param name="returnValue">The return value of this call.</param>
			/// <param name="handler">The delegate to invoke for the event.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Close Method
			/// </summary>
			/// <returns>Returns the following data: OutClosed - bool</returns>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starts as false. If the script leaves it unchanged, Invoke returns false.
				Microsoft.Dexterity.Bridge.Field<bool> OutClosed = false;
				args[0] = PrimitiveToArgument(OutClosed);

				// Invoke the wrapped script
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cleanup the arguments
				if (!OutClosed.IsAnchored)
				{
					// Reads the script's output from slot 0. When the field is anchored, this
					// write is skipped and the field's own value is returned.
					OutClosed.Value = (bool) args[0].Value;
				}

				// Return the return value
				return OutClosed;
			}

			/// <summary>
			/// Close EventArgs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields
				private bool _OutClosed;
				#endregion

				#region Constructor
				/// <summary>
				/// Constructor.
				/// </summary>
				/// <param name="args">The arguments array that the event will modify before returning.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Initialize the outputs and return value
					this._OutClosed = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool), null);
				}
				#endregion

				#region Properties

				/// <summary>
				/// Gets or sets the return value of the function.
				/// </summary>
				/// <value>
				/// <para>
				/// Type: System.Boolean
				/// </para>
				/// </value>
				public virtual bool result
				{
					get
					{
						return _OutClosed;
					}
					set
					{
						_OutClosed = value;
						// Writes through to the return argument, so a handler can replace the
						// value the caller receives. The local copy keeps the getter in step.
						_returnValue.Value = value;
					}
				}
				#endregion
			}

		}

		/// <summary>
		/// Get_Form_Name function.
		/// </summary>
		public  class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The singleton instance of the GetFormNameFunction class.
			/// </summary>
			private static GetFormNameFunction instance;

			/// <summary>
			/// List of user defined properties for storing arbtitrary information about the function.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation property.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Delegate declaration for callbacks.
			/// </summary>
			/// <param name="sender">The object that is raising the event (Get_Form_Name).</param>
			/// <param name="e">Parameters class for accessing input and input-output parameters.</param>
			/// <remarks> 
			///.
			/// <see name="InvokeFuncEventArgs"/>
			/// <see name="GetFormNameFunction.InvokeEventHandler"/>
			/// <seealso cref="GetFormNameFunction.InvokeEventHandler"/>
			/// <seealso cref="GetFormNameFunction.InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event handler for the before original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event handler for the after original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private GetFormNameFunction()
			{
			}

				/// <summary>
				/// The scripted function.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get 
					{
						return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Functions["Get_Form_Name"];
					}
				}

			/// <summary>
			/// Instance of the invokable.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static GetFormNameFunction _Instance
			{
				get
				{
					return instance ?? (instance = new GetFormNameFunction());
				}
			}

			/// <summary>
			/// List of user defined properties for storing arbitrary information about the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
 
						userProperties = dict;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation property.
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
			/// Fires the delegate to handle the invoke event.
			/// </summary>
			/// <remarks>
			/// This method is required by <c>FunctionBase</c>. It is used to raise the
			/// invoke event with an appropriate event args class.
			/// </remarks>
			/// <param name="args">The arguments to the event.</param>
			/// <param name="returnValue">The return value of this call.</param>
			/// <param name="handler">The delegate to invoke for the event.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Get_Form_Name Method
			/// </summary>
			/// <returns>Returns the following data: OutForm - String</returns>
			public string Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starts as null, so the script must assign it. Otherwise a null string comes back
				// when the field is not anchored.
				Microsoft.Dexterity.Bridge.Field<string> OutForm = (string) null;
				args[0] = PrimitiveToArgument(OutForm);

				// Invoke the wrapped script
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cleanup the arguments
				if (!OutForm.IsAnchored)
				{
					OutForm.Value = (string) args[0].Value;
				}

				// Return the return value
				return OutForm;
			}

			/// <summary>
			/// Get_Form_Name EventArgs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields
				private string _OutForm;
				#endregion

				#region Constructor
				/// <summary>
				/// Constructor.
				/// </summary>
				/// <param name="args">The arguments array that the event will modify before returning.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Initialize the outputs and return value
					this._OutForm = (string) System.Convert.ChangeType(returnValue.Value, typeof(string), null);
				}
				#endregion

				#region Properties

				/// <summary>
				/// Gets or sets the return value of the function.
				/// </summary>
				/// <value>
				/// <para>
				/// Type: System.String
				/// </para>
				/// </value>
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
				#endregion
			}

		}

		/// <summary>
		/// IsOpen function.
		/// </summary>
		public  class IsOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The singleton instance of the IsOpenFunction class.
			/// </summary>
			private static IsOpenFunction instance;

			/// <summary>
			/// List of user defined properties for storing arbtitrary information about the function.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation property.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Delegate declaration for callbacks.
			/// </summary>
			/// <param name="sender">The object that is raising the event (IsOpen).</param>
			/// <param name="e">Parameters class for accessing input and input-output parameters.</param>
			/// <remarks> 
			///This function determines if this form has already been opened or not.\
			///.
			/// <see name="InvokeFuncEventArgs"/>
			/// <see name="IsOpenFunction.InvokeEventHandler"/>
			/// <seealso cref="IsOpenFunction.InvokeEventHandler"/>
			/// <seealso cref="IsOpenFunction.InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event handler for the before original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event handler for the after original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private IsOpenFunction()
			{
			}

				/// <summary>
				/// The scripted function.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get 
					{
						return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Functions["IsOpen"];
					}
				}

			/// <summary>
			/// Instance of the invokable.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static IsOpenFunction _Instance
			{
				get
				{
					return instance ?? (instance = new IsOpenFunction());
				}
			}

			/// <summary>
			/// List of user defined properties for storing arbitrary information about the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
 
						userProperties = dict;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation property.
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
			/// Fires the delegate to handle the invoke event.
			/// </summary>
			/// <remarks>
			/// This method is required by <c>FunctionBase</c>. It is used to raise the
			/// invoke event with an appropriate event args class.
			/// </remarks>
			/// <param name="args">The arguments to the event.</param>
			/// <param name="returnValue">The return value of this call.</param>
			/// <param name="handler">The delegate to invoke for the event.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// IsOpen Method
			/// </summary>
			/// <returns>Returns the following data: OutOpen - bool</returns>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starts as false. The script sets it when the form is already open.
				Microsoft.Dexterity.Bridge.Field<bool> OutOpen = false;
				args[0] = PrimitiveToArgument(OutOpen);

				// Invoke the wrapped script
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cleanup the arguments
				if (!OutOpen.IsAnchored)
				{
					OutOpen.Value = (bool) args[0].Value;
				}

				// Return the return value
				return OutOpen;
			}

			/// <summary>
			/// IsOpen EventArgs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields
				private bool _OutOpen;
				#endregion

				#region Constructor
				/// <summary>
				/// Constructor.
				/// </summary>
				/// <param name="args">The arguments array that the event will modify before returning.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Initialize the outputs and return value
					this._OutOpen = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool), null);
				}
				#endregion

				#region Properties

				/// <summary>
				/// Gets or sets the return value of the function.
				/// </summary>
				/// <value>
				/// <para>
				/// Type: System.Boolean
				/// </para>
				/// </value>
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
				#endregion
			}

		}

		/// <summary>
		/// Range_Set function.
		/// </summary>
		public  class RangeSetFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The singleton instance of the RangeSetFunction class.
			/// </summary>
			private static RangeSetFunction instance;

			/// <summary>
			/// List of user defined properties for storing arbtitrary information about the function.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation property.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Delegate declaration for callbacks.
			/// </summary>
			/// <param name="sender">The object that is raising the event (Range_Set).</param>
			/// <param name="e">Parameters class for accessing input and input-output parameters.</param>
			/// <remarks> 
			///This function sets the range on the header table.\
			///.
			/// <see name="InvokeFuncEventArgs"/>
			/// <see name="RangeSetFunction.InvokeEventHandler"/>
			/// <seealso cref="RangeSetFunction.InvokeEventHandler"/>
			/// <seealso cref="RangeSetFunction.InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event handler for the before original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event handler for the after original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private RangeSetFunction()
			{
			}

				/// <summary>
				/// The scripted function.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get 
					{
						return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Functions["Range_Set"];
					}
				}

			/// <summary>
			/// Instance of the invokable.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static RangeSetFunction _Instance
			{
				get
				{
					return instance ?? (instance = new RangeSetFunction());
				}
			}

			/// <summary>
			/// List of user defined properties for storing arbitrary information about the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
 
						userProperties = dict;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation property.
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
			/// Fires the delegate to handle the invoke event.
			/// </summary>
			/// <remarks>
			/// This method is required by <c>FunctionBase</c>. It is used to raise the
			/// invoke event with an appropriate event args class.
			/// </remarks>
			/// <param name="args">The arguments to the event.</param>
			/// <param name="returnValue">The return value of this call.</param>
			/// <param name="handler">The delegate to invoke for the event.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Range_Set Method
			/// </summary>
			/// <param name="VstmCfMaintenanceHdr">Input/Output parameter VstmCfMaintenanceHdr.</param>
			/// <param name="InCompany">Input parameter InCompany.</param>
			/// <param name="InDeveloperId">Input parameter InDeveloperId.</param>
			/// <param name="InFormId">Input parameter InFormId.</param>
			/// <param name="InSort">Input parameter InSort.</param>
			/// <returns>Returns the following data: OutSet - bool</returns>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				// The output comes first. Slot 0 holds OutSet and the table and inputs start at
				// slot 1, so the order must match the script's parameters.
				Microsoft.Dexterity.Bridge.Field<bool> OutSet = false;
				args[0] = PrimitiveToArgument(OutSet);
				// The table is passed as a table reference, not as a primitive value, so the
				// script works on this table buffer.
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = PrimitiveToArgument(InCompany);
				args[3] = PrimitiveToArgument(InDeveloperId);
				args[4] = PrimitiveToArgument(InFormId);
				args[5] = PrimitiveToArgument(InSort);

				// Invoke the wrapped script
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cleanup the arguments
				if (!OutSet.IsAnchored)
				{
					// Copied back only when the field is not anchored. It is then returned as the
					// function result.
					OutSet.Value = (bool) args[0].Value;
				}

				// Return the return value
				return OutSet;
			}

			/// <summary>
			/// Range_Set EventArgs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields
				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private short _InCompany;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSort;
				#endregion

				#region Constructor
				/// <summary>
				/// Constructor.
				/// </summary>
				/// <param name="args">The arguments array that the event will modify before returning.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Initialize the outputs and return value
					this._OutSet = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool), null);
					// Initialize the inputs and inputoutputs fields
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[0].Value);
					// A null value in a short slot throws InvalidCastException during conversion.
					this._InCompany = (short) System.Convert.ChangeType(args[1].Value, typeof(short), null);
					this._InDeveloperId = (string) System.Convert.ChangeType(args[2].Value, typeof(string), null);
					this._InFormId = (string) System.Convert.ChangeType(args[3].Value, typeof(string), null);
					this._InSort = (short) System.Convert.ChangeType(args[4].Value, typeof(short), null);
				}
				#endregion

				#region Properties

				/// <summary>
				/// Gets or sets the return value of the function.
				/// </summary>
				/// <value>
				/// <para>
				/// Type: System.Boolean
				/// </para>
				/// </value>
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
				/// Gets or sets the VstmCfMaintenanceHdr parameter.
				/// </summary>
				/// <value>
				///	<para>
				///The __declared value__ of this function parameter.
				///This value can be safely modified.
				///</para>
				/// <para>Type: VstmCfMaintenanceHdrTable&</para>
				/// </value>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					get 
					{
						// Getter only. The table object itself is exposed so a handler can change
						// its buffer, but the reference cannot be replaced.
						return this._VstmCfMaintenanceHdr;
					}
				}

				/// <summary>
				/// Gets the InCompany parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Int16</para>
				/// </value>
				public virtual short inParam2
				{
					get 
					{
						return this._InCompany;
					}
				}

				/// <summary>
				/// Gets the InDeveloperId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam3
				{
					get 
					{
						return this._InDeveloperId;
					}
				}

				/// <summary>
				/// Gets the InFormId parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.String</para>
				/// </value>
				public virtual string inParam4
				{
					get 
					{
						return this._InFormId;
					}
				}

				/// <summary>
				/// Gets the InSort parameter.
				/// </summary>
				/// <value>
				/// <para>
				/// This corresponds to the argument given to the form code procedure.
				/// </para>
				/// <para>Type: System.Int16</para>
				/// </value>
				public virtual short inParam5
				{
					get 
					{
						return this._InSort;
					}
				}
				#endregion
			}

		}

		/// <summary>
		/// IsReturning function.
		/// </summary>
		public  class IsReturningFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The singleton instance of the IsReturningFunction class.
			/// </summary>
			private static IsReturningFunction instance;

			/// <summary>
			/// List of user defined properties for storing arbtitrary information about the function.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Documentation property.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Delegate declaration for callbacks.
			/// </summary>
			/// <param name="sender">The object that is raising the event (IsReturning).</param>
			/// <param name="e">Parameters class for accessing input and input-output parameters.</param>
			/// <remarks> 
			///.
			/// <see name="InvokeFuncEventArgs"/>
			/// <see name="IsReturningFunction.InvokeEventHandler"/>
			/// <seealso cref="IsReturningFunction.InvokeEventHandler"/>
			/// <seealso cref="IsReturningFunction.InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event handler for the before original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event handler for the after original portion of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private IsReturningFunction()
			{
			}

				/// <summary>
				/// The scripted function.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get 
					{
						return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_05"].Functions["IsReturning"];
					}
				}

			/// <summary>
			/// Instance of the invokable.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static IsReturningFunction _Instance
			{
				get
				{
					return instance ?? (instance = new IsReturningFunction());
				}
			}

			/// <summary>
			/// List of user defined properties for storing arbitrary information about the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
 
						userProperties = dict;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation property.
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
			/// Fires the delegate to handle the invoke event.
			/// </summary>
			/// <remarks>
			/// This method is required by <c>FunctionBase</c>. It is used to raise the
			/// invoke event with an appropriate event args class.
			/// </remarks>
			/// <param name="args">The arguments to the event.</param>
			/// <param name="returnValue">The return value of this call.</param>
			/// <param name="handler">The delegate to invoke for the event.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// IsReturning Method
			/// </summary>
			/// <returns>Returns the following data: IsReturning - bool</returns>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starts as false. It is true only if the script sets it.
				Microsoft.Dexterity.Bridge.Field<bool> IsReturning = false;
				args[0] = PrimitiveToArgument(IsReturning);

				// Invoke the wrapped script
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cleanup the arguments
				if (!IsReturning.IsAnchored)
				{
					IsReturning.Value = (bool) args[0].Value;
				}

				// Return the return value
				return IsReturning;
			}

			/// <summary>
			/// IsReturning EventArgs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields
				private bool _IsReturning;
				#endregion

				#region Constructor
				/// <summary>
				/// Constructor.
				/// </summary>
				/// <param name="args">The arguments array that the event will modify before returning.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Initialize the outputs and return value
					this._IsReturning = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool), null);
				}
				#endregion

				#region Properties

				/// <summary>
				/// Gets or sets the return value of the function.
				/// </summary>
				/// <value>
				/// <para>
				/// Type: System.Boolean
				/// </para>
				/// </value>
				public virtual bool result
				{
					get
					{
						return _IsReturning;
					}
					set
					{
						_IsReturning = value;
						_returnValue.Value = value;
					}
				}
				#endregion
			}

		}

		#endregion

		#region FormFunctions
		/// <summary>Collection of form functions.
		/// <para></para>
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>Accessor for the Close function.
			/// </summary>
			[OriginalName("Close")]
			public CloseFunction Close
			{
				get
				{
					// Returns the static singleton shared by all form instances. Handlers attached
					// through it therefore survive a form Dispose.
					return CloseFunction._Instance;
				}
			}

			/// <summary>Accessor for the Get_Form_Name function.
			/// </summary>
			[OriginalName("Get_Form_Name")]
			public GetFormNameFunction GetFormName
			{
				get
				{
					return GetFormNameFunction._Instance;
				}
			}

			/// <summary>Accessor for the IsOpen function.
			/// </summary>
			[OriginalName("IsOpen")]
			public IsOpenFunction IsOpen
			{
				get
				{
					return IsOpenFunction._Instance;
				}
			}

			/// <summary>Accessor for the Range_Set function.
			/// </summary>
			[OriginalName("Range_Set")]
			public RangeSetFunction RangeSet
			{
				get
				{
					return RangeSetFunction._Instance;
				}
			}

			/// <summary>Accessor for the IsReturning function.
			/// </summary>
			[OriginalName("IsReturning")]
			public IsReturningFunction IsReturning
			{
				get
				{
					return IsReturningFunction._Instance;
				}
			}
		}
		#endregion

		#region FormTables
		/// <summary>Collection of form tables.
		/// <para></para>
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

			/// <summary>VSTM_CF_MaintenanceHdr table.
			/// </summary>
			[OriginalName("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					// Built on first access with this form's name, so the table buffer belongs to
					// this form. It is cached for the life of this FormTables instance.
					return _VstmCfMaintenanceHdr ?? (_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_05"));
				}
			}
		}
		#endregion

		#region FormCommands
		/// <summary>Collection of form commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
#pragma warning restore 0169
