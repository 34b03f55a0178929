using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// The form is reached through one static Instance, which exposes Procedures, Functions, Tables
	/// and Commands groupings that are created with the object and never replaced.
	/// </summary>
	[OriginalName("VSTM_Forms_Lookup_04")]
	public class VstmFormsLookup04Form : FormProxy, IDisposable
	{
		/// <summary>
		/// Typed view over the window VSTM_Forms_Lookup. Each field property below looks its field
		/// up by name on every get and casts it to the wrapper type for that field's data type, so
		/// a wrong name or type shows up only when the property is read, and a bad cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalName("VSTM_Forms_Lookup")]
		public class VstmFormsLookupWindow : WindowProxy
		{
			/// <summary>
			/// Backing field for the scrolling-window wrapper; it is created on first read and
			/// reused for the life of this window wrapper.
			/// </summary>
			private VstmFormsLookup04Form.VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;

			[OriginalName("VSTM_Forms_Lookup_Scroll")]
			public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
			{
				get
				{
					// The scrolling-window wrapper keeps no state beyond name lookups, so one
					// instance is enough and later reads return the same object.
					if (_VstmFormsLookupScroll == null)
					{
						_VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
					}
					return _VstmFormsLookupScroll;
				}
			}

			/// <summary>
			/// Search Text is read as a string field. The same four-step name walk (form, window,
			/// Fields, field name) is repeated by every property below, with no caching between
			/// reads.
			/// </summary>
			[OriginalName("Search Text")]
			public FieldWithEvents<string> SearchText => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["Search Text"];

			[OriginalName("Select Button")]
			public PushButton SelectButton => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["Select Button"];

			[OriginalName("Cancel Button")]
			public PushButton CancelButton => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["Cancel Button"];

			[OriginalName("New Button")]
			public PushButton NewButton => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["New Button"];

			[OriginalName("Open Button")]
			public PushButton OpenButton => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["Open Button"];

			/// <summary>
			/// Sort By is exposed as a SingleSelectList&lt;short&gt;, so its selection is read and
			/// written as a short.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy => (SingleSelectList<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["Sort By"];

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["Note Present Button - Toolbar"];

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["Note Absent Button - Toolbar"];

			/// <summary>
			/// Despite its name, (L) View Button is cast to a list field rather than a PushButton,
			/// so it carries a short selection value.
			/// </summary>
			[OriginalName("(L) View Button")]
			public SingleSelectList<short> LocalViewButton => (SingleSelectList<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) View Button"];

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["WindowHelp"];

			[OriginalName("(L) Column Button 1")]
			public PushButton LocalColumnButton1 => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) Column Button 1"];

			[OriginalName("(L) Column Button 2")]
			public PushButton LocalColumnButton2 => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) Column Button 2"];

			/// <summary>
			/// The status string is a plain string field. Like the other properties, it resolves to
			/// the field currently held in the window's Fields collection.
			/// </summary>
			[OriginalName("(L) Status String")]
			public FieldWithEvents<string> LocalStatusString => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) Status String"];

			[OriginalName("(L) Scrolling Window Shrink Expand Switch")]
			public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch => (SingleSelectList<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) Scrolling Window Shrink Expand Switch"];

			[OriginalName("PB_Refresh_Scrolling_Window")]
			public PushButton PbRefreshScrollingWindow => (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["PB_Refresh_Scrolling_Window"];

			/// <summary>
			/// Unlike the other properties, WindowNote builds a new
			/// NoteObjectCompositeWithFullEvents around the composite field on every read, so two
			/// reads return two distinct wrapper objects.
			/// </summary>
			[OriginalName("WindowNote")]
			public NoteObjectCompositeWithFullEvents WindowNote => new NoteObjectCompositeWithFullEvents((CompositeField)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["WindowNote"]);

			/// <summary>
			/// The five CF_ properties are string fields of the window itself. CF_GenericID and
			/// CF_GenericName also appear on the scrolling window under the same names, but those
			/// are reached through the ScrollingWindows collection instead.
			/// </summary>
			[OriginalName("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["CF_DeveloperID"];

			[OriginalName("CF_FormID")]
			public FieldWithEvents<string> CfFormId => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["CF_FormID"];

			[OriginalName("CF_FormName")]
			public FieldWithEvents<string> CfFormName => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["CF_FormName"];

			[OriginalName("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["CF_GenericID"];

			[OriginalName("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["CF_GenericName"];

			/// <summary>
			/// By type, the four (L) Return fields and (L) Return Modified line up with the last
			/// five parameters of OpenLookupReturn: a short, three strings and a bool.
			/// </summary>
			[OriginalName("(L) Return Dict")]
			public FieldWithEvents<short> LocalReturnDict => (FieldWithEvents<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) Return Dict"];

			[OriginalName("(L) Return Form")]
			public FieldWithEvents<string> LocalReturnForm => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) Return Form"];

			[OriginalName("(L) Return Window")]
			public FieldWithEvents<string> LocalReturnWindow => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) Return Window"];

			[OriginalName("(L) Return Field")]
			public FieldWithEvents<string> LocalReturnField => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) Return Field"];

			[OriginalName("(L) Return Modified")]
			public FieldWithEvents<bool> LocalReturnModified => (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["(L) Return Modified"];

			/// <summary>
			/// Returning is a bool field on the window. IsReturning below gets its bool from a
			/// separate script, and no code in this class connects the two.
			/// </summary>
			[OriginalName("Returning")]
			public FieldWithEvents<bool> Returning => (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].Fields)["Returning"];

			/// <summary>
			/// Binds the proxy to the window found by name when the wrapper is built. The form's
			/// VstmFormsLookup property creates it once.
			/// </summary>
			protected internal VstmFormsLookupWindow()
				: base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"])
			{
			}
		}

		/// <summary>
		/// Wrapper for the scrolling window VSTM_Forms_Lookup_Scroll. It has no proxy base class,
		/// so every member delegates to the ScrollingWindow returned by the private scroll
		/// property.
		/// </summary>
		[OriginalName("VSTM_Forms_Lookup_Scroll")]
		public class VstmFormsLookupScrollScrollingWindow
		{
			/// <summary>
			/// This is looked up again on each use, so the event accessors and IsChanged act on
			/// whatever scrolling-window object the dictionary holds at that moment.
			/// </summary>
			private ScrollingWindow scroll => ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].ScrollingWindows)["VSTM_Forms_Lookup_Scroll"];

			/// <summary>
			/// Each event forwards add and remove straight to the same-named event on the scrolling
			/// window. The Before events take a CancelEventHandler, which gives handlers a Cancel
			/// flag, while the After events take a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event EventHandler LineChangeAfterOriginal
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

			public event CancelEventHandler LineDeleteBeforeOriginal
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

			public event EventHandler LineDeleteAfterOriginal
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

			public event CancelEventHandler LineFillBeforeOriginal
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

			public event EventHandler LineFillAfterOriginal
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

			public event CancelEventHandler LineInsertBeforeOriginal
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

			public event EventHandler LineInsertAfterOriginal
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

			public event CancelEventHandler LineLeaveBeforeOriginal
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

			public event EventHandler LineLeaveAfterOriginal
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

			public event CancelEventHandler LineEnterBeforeOriginal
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

			public event EventHandler LineEnterAfterOriginal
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
			/// Reads and writes the scrolling window's changed flag directly, without keeping a
			/// local copy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Column fields of the scrolling window are reached through ScrollingWindows and then
			/// Fields, not through the window's own Fields collection.
			/// </summary>
			[OriginalName("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].ScrollingWindows)["VSTM_Forms_Lookup_Scroll"].Fields)["CF_GenericID"];

			[OriginalName("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName => (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Windows)["VSTM_Forms_Lookup"].ScrollingWindows)["VSTM_Forms_Lookup_Scroll"].Fields)["CF_GenericName"];

			/// <summary>
			/// Takes no arguments and stores nothing; the window wrapper's VstmFormsLookupScroll
			/// property is where it gets created.
			/// </summary>
			protected internal VstmFormsLookupScrollScrollingWindow()
			{
			}
		}

		/// <summary>
		/// Wrapper for the form procedure INITIALIZE, which takes a short sort value and two
		/// strings. Its constructor is private, so code reaches it only through _Instance.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Filled lazily by _Instance and never cleared in this class, unlike the form's own
			/// instance field.
			/// </summary>
			private static InitializeProcedure instance;

			/// <summary>
			/// A string map that is created empty on first read; no code in this class reads or
			/// fills it.
			/// </summary>
			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Stays null until the Documentation getter replaces it; no member here assigns any
			/// other text.
			/// </summary>
			private string documentation;

			/// <summary>
			/// The script that Invoke runs, looked up first by form name and then by procedure name
			/// in the form's Procedures collection on each access.
			/// </summary>
			protected override Script WrappedScript => ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Procedures)["INITIALIZE"];

			/// <summary>
			/// Creates the single wrapper on first access and returns that same object afterwards,
			/// so all event handlers are attached through one shared object.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Never returns null, because the first read stores a new empty dictionary that later
			/// reads return.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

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
			/// Handlers added here are registered with AttachType.Before, and those of
			/// InvokeAfterOriginal with AttachType.After. Both remove accessors call the same
			/// RemoveEventHandler, which receives only the delegate and no attach type.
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
			/// The constructor is private so that _Instance is the only place a wrapper is made.
			/// </summary>
			private InitializeProcedure()
			{
			}

			/// <summary>
			/// The explicit cast throws InvalidCastException if the delegate is not this class's
			/// InvokeEventHandler. A fresh InvokeEventArgs is built from the raw arguments for each
			/// handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				invokeEventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the three values into slots 0 to 2 in the script's parameter order and runs
			/// the script. All three are in parameters, so nothing is copied back afterwards.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName)
			{
				Argument[] array = new Argument[3];
				array[0] = PrimitiveToArgument(InSortBy);
				array[1] = PrimitiveToArgument(InGenericId);
				array[2] = PrimitiveToArgument(InGenericName);
				WrappedScript.Invoke(array);
			}

			/// <summary>
			/// Holds a snapshot of the three in values taken when the args are built. Its
			/// properties are read-only, so handlers cannot change the values through them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _InSortBy;

				private string _InGenericId;

				private string _InGenericName;

				public virtual short inParam1 => _InSortBy;

				public virtual string inParam2 => _InGenericId;

				public virtual string inParam3 => _InGenericName;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns each slot's object into the declared type. A null
					// in a short slot makes it throw, while a null in a string slot yields null.
					_InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InGenericName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
			}
		}

		/// <summary>
		/// Wrapper for InitializeWindowRibbon, which takes four shorts as in parameters and one
		/// short, RibbonTag, as both input and output.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static InitializeWindowRibbonProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript => ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Procedures)["InitializeWindowRibbon"];

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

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

			private InitializeWindowRibbonProcedure()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				invokeEventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-based overload. RibbonTag is passed by ref, and its current value goes into
			/// slot 4 before the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] array = new Argument[5];
				array[0] = PrimitiveToArgument(ProductId);
				array[1] = PrimitiveToArgument(FormId);
				array[2] = PrimitiveToArgument(WindowId);
				array[3] = PrimitiveToArgument(WindowType);
				// RibbonTag is cast to its read-only view only to build the argument; this method
				// never reassigns the ref itself.
				array[4] = PrimitiveToArgument((FieldReadOnly<short>)RibbonTag);
				WrappedScript.Invoke(array);
				// After the script runs, the value left in slot 4 is copied into RibbonTag only
				// when that field is not anchored.
				if (!((FieldReadOnly<short>)RibbonTag).IsAnchored)
				{
					((FieldReadWrite<short>)RibbonTag).Value = (short)array[4].Value;
				}
			}

			/// <summary>
			/// Overload for plain shorts. Each value is wrapped in a field by implicit conversion,
			/// the field overload does the work, and the tag is converted back into the caller's
			/// variable. For example, if RibbonTag is 0 on entry, the script leaves 7 in slot 4 and
			/// the field is not anchored, then ribbonTag becomes 7 and the caller's RibbonTag ends
			/// as 7.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> productId = ProductId;
				FieldReadOnly<short> formId = FormId;
				FieldReadOnly<short> windowId = WindowId;
				FieldReadOnly<short> windowType = WindowType;
				Field<short> ribbonTag = RibbonTag;
				Invoke(productId, formId, windowId, windowType, ref ribbonTag);
				// This line makes the caller's ref short reflect the script's result; without it,
				// only the temporary field would hold the new tag.
				RibbonTag = (short)ribbonTag;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;

				private short _FormId;

				private short _WindowId;

				private short _WindowType;

				private short _RibbonTag;

				public virtual short inParam1 => _ProductId;

				public virtual short inParam2 => _FormId;

				public virtual short inParam3 => _WindowId;

				public virtual short inParam4 => _WindowType;

				/// <summary>
				/// The one writable argument in these event args. Setting it updates both the
				/// cached value and slot 4 of the argument array held by the base class, so the new
				/// tag is stored where Invoke reads it back.
				/// </summary>
				public virtual short inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					set
					{
						_RibbonTag = value;
						base._arguments[4].Value = value;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Wrapper for the procedure Open, which takes three string in parameters. Invoke passes
		/// them in order and copies nothing back.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static OpenProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript => ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Procedures)["Open"];

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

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

			private OpenProcedure()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				invokeEventHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				Argument[] array = new Argument[3];
				array[0] = PrimitiveToArgument(InDeveloperId);
				array[1] = PrimitiveToArgument(InFormId);
				array[2] = PrimitiveToArgument(InFormName);
				WrappedScript.Invoke(array);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InDeveloperId;

				private string _InFormId;

				private string _InFormName;

				public virtual string inParam1 => _InDeveloperId;

				public virtual string inParam2 => _InFormId;

				public virtual string inParam3 => _InFormName;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
			}
		}

		/// <summary>
		/// Wrapper for OpenLookupReturn, the widest call in this class, with eleven in parameters
		/// that mix strings, shorts and a bool.
		/// </summary>
		public class OpenLookupReturnProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static OpenLookupReturnProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript => ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Procedures)["OpenLookupReturn"];

			[CLSCompliant(false)]
			public static OpenLookupReturnProcedure _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new OpenLookupReturnProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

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

			private OpenLookupReturnProcedure()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				invokeEventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot order must match the script's parameter list exactly: three strings at 0 to 2,
			/// the sort short at 3, and the bool at 10. Swapping two string arguments would still
			/// compile but would send the wrong values.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] array = new Argument[11];
				array[0] = PrimitiveToArgument(InDeveloperId);
				array[1] = PrimitiveToArgument(InFormId);
				array[2] = PrimitiveToArgument(InFormName);
				array[3] = PrimitiveToArgument(InSortBy);
				array[4] = PrimitiveToArgument(InGenericId);
				array[5] = PrimitiveToArgument(InGenericName);
				array[6] = PrimitiveToArgument(InDict);
				array[7] = PrimitiveToArgument(InForm);
				array[8] = PrimitiveToArgument(InWindow);
				array[9] = PrimitiveToArgument(InField);
				array[10] = PrimitiveToArgument(InModified);
				WrappedScript.Invoke(array);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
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

				public virtual string inParam1 => _InDeveloperId;

				public virtual string inParam2 => _InFormId;

				public virtual string inParam3 => _InFormName;

				public virtual short inParam4 => _InSortBy;

				public virtual string inParam5 => _InGenericId;

				public virtual string inParam6 => _InGenericName;

				public virtual short inParam7 => _InDict;

				public virtual string inParam8 => _InForm;

				public virtual string inParam9 => _InWindow;

				public virtual string inParam10 => _InField;

				public virtual bool inParam11 => _InModified;

				/// <summary>
				/// Reads slots 0 to 10 back in the same order Invoke filled them. Slots 3, 6 and 10
				/// convert to value types, so a null in any of them makes Convert.ChangeType throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InGenericName = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InDict = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_InModified = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				}
			}
		}

		/// <summary>
		/// Groups the four procedure wrappers. Each property returns that class's static _Instance,
		/// so every FormProcedures object shares the same wrappers.
		/// </summary>
		public class FormProcedures
		{
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize => VstmFormsLookup04Form.InitializeProcedure._Instance;

			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon => VstmFormsLookup04Form.InitializeWindowRibbonProcedure._Instance;

			[OriginalName("Open")]
			public OpenProcedure Open => VstmFormsLookup04Form.OpenProcedure._Instance;

			[OriginalName("OpenLookupReturn")]
			public OpenLookupReturnProcedure OpenLookupReturn => VstmFormsLookup04Form.OpenLookupReturnProcedure._Instance;

			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Wrapper for the function Close, which has no parameters and returns a bool.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static CloseFunction instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript => ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Functions)["Close"];

			[CLSCompliant(false)]
			public static CloseFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new CloseFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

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

			private CloseFunction()
			{
			}

			/// <summary>
			/// Functions receive the return value as a separate Argument, which the event args use
			/// to show and change the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is the return slot. It starts as a field holding false, the script fills it,
			/// and the value is copied back into the field only when the field is not anchored.
			/// </summary>
			public bool Invoke()
			{
				Argument[] array = new Argument[1];
				Field<bool> field = false;
				array[0] = PrimitiveToArgument((FieldReadOnly<bool>)field);
				WrappedScript.Invoke(array);
				if (!((FieldReadOnly<bool>)field).IsAnchored)
				{
					((FieldReadWrite<bool>)field).Value = (bool)array[0].Value;
				}
				return (bool)field;
			}

			/// <summary>
			/// Setting result writes both the cached bool and the return Argument passed in by the
			/// base class.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutClosed;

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

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result comes from returnValue, not from args, and a null there makes the
					// bool conversion throw.
					_OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
			}
		}

		/// <summary>
		/// Wrapper for the function Get_Form_Name, which has no parameters and returns a string.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static GetFormNameFunction instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript => ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Functions)["Get_Form_Name"];

			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new GetFormNameFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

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

			private GetFormNameFunction()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke()
			{
				Argument[] array = new Argument[1];
				// The return field starts as a null string. Invoke returns whatever the script
				// left in slot 0, provided the copy-back runs because the field is not anchored.
				Field<string> field = (string)null;
				array[0] = PrimitiveToArgument((FieldReadOnly<string>)field);
				WrappedScript.Invoke(array);
				if (!((FieldReadOnly<string>)field).IsAnchored)
				{
					((FieldReadWrite<string>)field).Value = (string)array[0].Value;
				}
				return (string)field;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutForm;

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

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
			}
		}

		/// <summary>
		/// Wrapper for the function IsOpen, shaped like Close: no parameters and a single bool
		/// result in slot 0.
		/// </summary>
		public class IsOpenFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static IsOpenFunction instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript => ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Functions)["IsOpen"];

			[CLSCompliant(false)]
			public static IsOpenFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new IsOpenFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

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

			private IsOpenFunction()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke()
			{
				Argument[] array = new Argument[1];
				Field<bool> field = false;
				array[0] = PrimitiveToArgument((FieldReadOnly<bool>)field);
				WrappedScript.Invoke(array);
				if (!((FieldReadOnly<bool>)field).IsAnchored)
				{
					((FieldReadWrite<bool>)field).Value = (bool)array[0].Value;
				}
				return (bool)field;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutOpen;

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

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
			}
		}

		/// <summary>
		/// Wrapper for Range_Set, which takes a table buffer plus a company short, two strings and
		/// a sort short, and returns a bool.
		/// </summary>
		public class RangeSetFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static RangeSetFunction instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript => ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Functions)["Range_Set"];

			[CLSCompliant(false)]
			public static RangeSetFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new RangeSetFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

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

			private RangeSetFunction()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the bool return, slot 1 holds the table converted by Table.ToArgument,
			/// and slots 2 to 5 hold the four values in order.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
			{
				Argument[] array = new Argument[6];
				Field<bool> field = false;
				array[0] = PrimitiveToArgument((FieldReadOnly<bool>)field);
				array[1] = Table.ToArgument((TableProxy)VstmCfMaintenanceHdr);
				array[2] = PrimitiveToArgument(InCompany);
				array[3] = PrimitiveToArgument(InDeveloperId);
				array[4] = PrimitiveToArgument(InFormId);
				array[5] = PrimitiveToArgument(InSort);
				WrappedScript.Invoke(array);
				if (!((FieldReadOnly<bool>)field).IsAnchored)
				{
					((FieldReadWrite<bool>)field).Value = (bool)array[0].Value;
				}
				return (bool)field;
			}

			/// <summary>
			/// Event args for Range_Set. The table is exposed as inoutParam1 but has no setter, so
			/// handlers can use the table wrapper but cannot swap in another.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSet;

				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

				private short _InCompany;

				private string _InDeveloperId;

				private string _InFormId;

				private short _InSort;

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

				public virtual VstmCfMaintenanceHdrTable inoutParam1 => _VstmCfMaintenanceHdr;

				public virtual short inParam2 => _InCompany;

				public virtual string inParam3 => _InDeveloperId;

				public virtual string inParam4 => _InFormId;

				public virtual short inParam5 => _InSort;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Builds a table wrapper by cloning, through the shared
					// VstmCfMaintenanceHdrTable._Instance, from the TableReferenceValue held in
					// the argument. The cast throws InvalidCastException if that slot holds any
					// other type.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Wrapper for the function IsReturning, which has no parameters and returns a bool.
		/// </summary>
		public class IsReturningFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static IsReturningFunction instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript => ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"].Functions)["IsReturning"];

			[CLSCompliant(false)]
			public static IsReturningFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new IsReturningFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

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

			private IsReturningFunction()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Follows the same return-slot steps as IsOpen and Close: it starts the field at
			/// false, runs the script, and copies slot 0 back when the field is not anchored.
			/// </summary>
			public bool Invoke()
			{
				Argument[] array = new Argument[1];
				Field<bool> field = false;
				array[0] = PrimitiveToArgument((FieldReadOnly<bool>)field);
				WrappedScript.Invoke(array);
				if (!((FieldReadOnly<bool>)field).IsAnchored)
				{
					((FieldReadWrite<bool>)field).Value = (bool)array[0].Value;
				}
				return (bool)field;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _IsReturning;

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

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_IsReturning = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
			}
		}

		/// <summary>
		/// Groups the five function wrappers the same way FormProcedures groups the procedures,
		/// with each property returning a static _Instance.
		/// </summary>
		public class FormFunctions
		{
			[OriginalName("Close")]
			public CloseFunction Close => VstmFormsLookup04Form.CloseFunction._Instance;

			[OriginalName("Get_Form_Name")]
			public GetFormNameFunction GetFormName => VstmFormsLookup04Form.GetFormNameFunction._Instance;

			[OriginalName("IsOpen")]
			public IsOpenFunction IsOpen => VstmFormsLookup04Form.IsOpenFunction._Instance;

			[OriginalName("Range_Set")]
			public RangeSetFunction RangeSet => VstmFormsLookup04Form.RangeSetFunction._Instance;

			[OriginalName("IsReturning")]
			public IsReturningFunction IsReturning => VstmFormsLookup04Form.IsReturningFunction._Instance;

			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Holds this form's own buffer for the table VSTM_CF_MaintenanceHdr.
		/// </summary>
		public class FormTables
		{
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

			[OriginalName("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					if ((object)_VstmCfMaintenanceHdr == null)
					{
						// The table wrapper is built with the form name, which ties the buffer to
						// VSTM_Forms_Lookup_04. It is made once per FormTables object and then
						// reused.
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_04");
					}
					return _VstmCfMaintenanceHdr;
				}
			}

			protected internal FormTables()
			{
			}
		}

		/// <summary>
		/// No commands are defined for this form, so this class has nothing beyond its constructor.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}

		/// <summary>
		/// The single wrapper handed out by Instance; Dispose sets it back to null.
		/// </summary>
		private static VstmFormsLookup04Form instance;

		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary at most once per object.
		/// </summary>
		private bool disposed;

		private VstmFormsLookup04Form.VstmFormsLookupWindow _VstmFormsLookup;

		/// <summary>
		/// These four groupings are created along with the form object, and the properties below
		/// return them unchanged.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();

		public FormProcedures Procedures => procedures;

		public FormFunctions Functions => functions;

		public FormTables Tables => tables;

		public FormCommands Commands => commands;

		/// <summary>
		/// Binds the proxy to the form found by name in root.Dictionary.Forms. The constructor is
		/// protected, so outside code goes through Instance.
		/// </summary>
		protected VstmFormsLookup04Form()
			: base(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"])
		{
		}

		/// <summary>
		/// Creates the form wrapper on first use, and again after each Dispose, because Dispose
		/// clears the static field.
		/// </summary>
		internal static VstmFormsLookup04Form Instance
		{
			get
			{
				if ((object)instance == null)
				{
					instance = new VstmFormsLookup04Form();
				}
				return instance;
			}
		}

		/// <summary>
		/// A private pass-through to the disposed flag, used only by Dispose(bool).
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
		/// Returns the window wrapper, which is created on first read and cached on this form
		/// object.
		/// </summary>
		[OriginalName("VSTM_Forms_Lookup")]
		public VstmFormsLookupWindow VstmFormsLookup
		{
			get
			{
				if ((object)_VstmFormsLookup == null)
				{
					_VstmFormsLookup = new VstmFormsLookupWindow();
				}
				return _VstmFormsLookup;
			}
		}

		/// <summary>
		/// Public entry point that runs the managed cleanup path.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Does work only when managedResources is true and this object has not been disposed, so
		/// Dispose(false) and repeated calls do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources && !Disposed_)
			{
				// Removes the form entry from the dictionary's Forms collection, looked up by name
				// at this moment. The next steps then mark this object disposed and clear the
				// static instance.
				root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Forms_Lookup_04"]);
				Disposed_ = true;
				// Only the form's static instance is cleared here. The procedure and function
				// wrappers keep their own static instances.
				instance = null;
			}
		}
	}
}
