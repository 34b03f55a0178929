/*
 * Exposes a form from the application dictionary to .NET code as typed wrappers: one form
 * singleton, one window with its fields, and the form's procedures, functions and table, each
 * looked up by name through root.Dictionary. Callers start at Instance, then go through
 * Procedures, Functions, Tables or the window property, and each script wrapper is itself a lazily
 * created singleton. A call to Invoke packs its arguments into an Argument array, runs the named
 * script, then copies output slots back into unanchored fields. Handlers attached to the Before
 * and After events receive typed event arguments built from the arguments passed to
 * FireInvokeEvent. Dispose removes the form from the dictionary's Forms collection and clears the
 * singleton, so the next Instance access builds a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Singleton proxy for the form; the constructor is protected, so code outside the class and
	/// its subclasses reaches it through Instance.
	/// </summary>
	[OriginalName("VSTM_Forms_Setup_04")]
	public class VstmFormsSetup04Form : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance; Dispose resets it to null so a later access
		/// constructs a new proxy.
		/// </summary>
		private static VstmFormsSetup04Form instance;
		/// <summary>
		/// Per-instance guard, read and written only through Disposed_; it stays false until the
		/// first Dispose(true) completes.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Always passes true, so the body of Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Does its work only when managedResources is true, and only once per instance: a second
		/// call finds Disposed_ set and returns without touching the dictionary again.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				// Looks the form up by the same name the constructor used and removes it from the
				// Forms collection; the flag and singleton are updated only after Remove returns,
				// so an exception here leaves both unchanged.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_04"]);
				Disposed_ = true;
				// After this, any reference still held to this object is stale; Instance will
				// build a new proxy, with new Procedures, Functions, Tables and Commands holders,
				// on its next access.
				instance = null;
			}
		}

		/// <summary>
		/// Holders created once per form instance by field initializers, and each property returns
		/// the same holder for the life of this proxy. The procedure and function wrappers they
		/// hand out are static singletons, so those outlive a Dispose.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		private FormTables tables = new FormTables();
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// Binds the base proxy to the form found under this name; it runs only from Instance or a
		/// subclass.
		/// </summary>
		protected VstmFormsSetup04Form() : base(root.Dictionary.Forms["VSTM_Forms_Setup_04"]) { }

		/// <summary>
		/// Creates the proxy on first access and returns that same object until Dispose clears the
		/// field.
		/// </summary>
		internal static VstmFormsSetup04Form Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmFormsSetup04Form();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private wrapper over disposed; Dispose reads and writes the flag only through this
		/// property.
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
		/// Window wrapper built on the first read of VstmFormsSetup and reused by this form
		/// instance afterwards.
		/// </summary>
		private VstmFormsSetupWindow _VstmFormsSetup;
		[OriginalName("VSTM_Forms_Setup")]
		public VstmFormsSetupWindow VstmFormsSetup
		{
			get
			{
				if (_VstmFormsSetup == null)
				{
					_VstmFormsSetup = new VstmFormsSetupWindow();
				}
				return _VstmFormsSetup;
			}
		}


		/// <summary>
		/// Typed view of the window named VSTM_Forms_Setup; every field property below looks its
		/// field up by form, window and field name on each get instead of caching it.
		/// </summary>
		[OriginalName("VSTM_Forms_Setup")]
		public class VstmFormsSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Only this form class, its subclasses and the assembly can construct it; within this
			/// class the VstmFormsSetup property is the route used.
			/// </summary>
			protected internal VstmFormsSetupWindow() : base(root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"]) { }

			/// <summary>
			/// Each button accessor casts the looked-up field to PushButton; if the field under
			/// that name is of another kind, the cast throws InvalidCastException.
			/// </summary>
			[OriginalName("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["OK Button"];
				}
			}
			[OriginalName("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"];
				}
			}
			[OriginalName("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"];
				}
			}
			[OriginalName("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"];
				}
			}
			/// <summary>
			/// Unlike the other accessors, this one wraps the composite field in a new
			/// NoteObjectCompositeWithFullEvents on every get, so two reads return different
			/// wrapper objects.
			/// </summary>
			[OriginalName("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"]);
				}
			}
			/// <summary>
			/// String fields are exposed as FieldWithEvents&lt;string&gt;; as with the buttons, the
			/// cast must match the field's real type in the dictionary.
			/// </summary>
			[OriginalName("CF_DeveloperID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"];
				}
			}
			[OriginalName("CF_FormID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"];
				}
			}
			[OriginalName("CF_FormName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"];
				}
			}
			/// <summary>
			/// The ten CF_FormOptions properties map elements 1 through 10 of an array field, each
			/// addressed by its bracketed name and exposed as a bool field.
			/// </summary>
			[OriginalName("CF_FormOptions[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"];
				}
			}
			[OriginalName("CF_FormOptions[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"];
				}
			}
			[OriginalName("CF_FormOptions[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"];
				}
			}
			[OriginalName("CF_FormOptions[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"];
				}
			}
			[OriginalName("CF_FormOptions[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"];
				}
			}
			[OriginalName("CF_FormOptions[6]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"];
				}
			}
			[OriginalName("CF_FormOptions[7]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"];
				}
			}
			[OriginalName("CF_FormOptions[8]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"];
				}
			}
			[OriginalName("CF_FormOptions[9]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"];
				}
			}
			[OriginalName("CF_FormOptions[10]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Setup_04"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"];
				}
			}
		}
		/// <summary>
		/// Wraps the form procedure InitializeWindowRibbon: callers run it through Invoke, and
		/// other code can hook handlers that run before or after the script.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary>
			/// The single shared instance, created by _Instance; the private constructor keeps it
			/// the only one.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;
			/// <summary>
			/// Adding a handler registers it with AttachType.Before; removal takes no attach type,
			/// so both events share one RemoveEventHandler path.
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

			private InitializeWindowRibbonProcedure() { } // disallow direct instantation.

			/// <summary>
			/// Resolved by name on every access, so the wrapper keeps no reference to the script
			/// itself.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Setup_04"].Procedures["InitializeWindowRibbon"];
				}
			}
			/// <summary>
			/// Created on first access and never reset anywhere in this class, so it persists
			/// across a Dispose of the form proxy.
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

			/// <summary>
			/// Free-form string map created on first read; it lives on the singleton, so every
			/// caller sees the same entries.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Nothing in this class assigns the field other than the null check below, so this
			/// returns the empty literal.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Called with the script's arguments for each attached handler; the cast assumes the
			/// handler came in through one of this class's events, and a delegate of any other type
			/// throws InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The first four arguments are input only; RibbonTag is in-out, which is why it is
			/// passed by ref and read back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument<short>(ProductId);
				args[1] = PrimitiveToArgument<short>(FormId);
				args[2] = PrimitiveToArgument<short>(WindowId);
				args[3] = PrimitiveToArgument<short>(WindowType);
				args[4] = PrimitiveToArgument<short>(RibbonTag);
				WrappedScript.Invoke(args);
				// After the script, an unanchored RibbonTag receives the value left in slot 4,
				// while an anchored one is not written here; the unboxing cast needs the slot to
				// hold a boxed short.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)args[4].Value;
				}
			}

			/// <summary>
			/// Overload for plain values: wraps each one in a field through implicit conversions,
			/// delegates to the field overload, then copies the tag back. If the script leaves 9 in
			/// slot 4 and the temporary field is unanchored, a caller who passed 5 ends with 9.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> _ProductId = ProductId;
				FieldReadOnly<short> _FormId = FormId;
				FieldReadOnly<short> _WindowId = WindowId;
				FieldReadOnly<short> _WindowType = WindowType;
				Field<short> _RibbonTag = RibbonTag;
				Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// Explicit conversion from Field<short> back to short; without this line the
				// caller's ref variable would keep its original value.
				RibbonTag = (short)_RibbonTag;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Typed snapshot handed to Before and After handlers; Convert.ChangeType accepts any
			/// IConvertible value in a slot, such as an int, but throws if a slot holds null.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _ProductId;
				short _FormId;
				short _WindowId;
				short _WindowType;
				short _RibbonTag;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// The four input getters are read-only; only the in-out tag below can be changed
				/// by a handler.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _ProductId;
					}
				}
				public virtual short inParam2
				{
					get
					{
						return _FormId;
					}
				}
				public virtual short inParam3
				{
					get
					{
						return _WindowId;
					}
				}
				public virtual short inParam4
				{
					get
					{
						return _WindowType;
					}
				}
				/// <summary>
				/// Setting writes both the cached copy and _arguments[4], keeping the getter and
				/// the argument slot in step; after setting 7, later reads of this property return
				/// 7.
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
						_arguments[4].Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the form procedure Open, which takes three strings and returns nothing; its hooks
		/// and singleton work as in InitializeWindowRibbonProcedure.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;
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

			private OpenProcedure() { } // disallow direct instantation.

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Setup_04"].Procedures["Open"];
				}
			}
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

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// All three arguments are input only, so nothing is copied back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument<string>(InDeveloperId);
				args[1] = PrimitiveToArgument<string>(InFormId);
				args[2] = PrimitiveToArgument<string>(InFormName);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Converting with typeof(string) turns a null slot into null rather than throwing, and
			/// turns other IConvertible values into their string form.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _InDeveloperId;
				string _InFormId;
				string _InFormName;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get
					{
						return _InDeveloperId;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return _InFormId;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return _InFormName;
					}
				}
			}
		}
		/// <summary>
		/// Groups the form's procedure wrappers; each property returns the static singleton, so
		/// every FormProcedures holder hands out the same objects.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures () { }

			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			[OriginalName("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Wraps the form function ClearActivity, which takes no inputs and reports a short status;
		/// unlike the procedure wrappers, its FireInvokeEvent also receives a return value.
		/// </summary>
		public class ClearActivityFunction : FunctionBase
		{
			private static ClearActivityFunction instance;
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

			private ClearActivityFunction() { } // disallow direct instantation.

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Setup_04"].Functions["ClearActivity"];
				}
			}
			[CLSCompliant(false)]
			public static ClearActivityFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ClearActivityFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is the only argument and starts at 0 before the script runs; when the field
			/// is unanchored, the value returned is read from slot 0 afterwards.
			/// </summary>
			public short Invoke()
			{
				Argument[] args = new Argument[1];
				Field<short> OutStatus = (short)0;
				args[0] = PrimitiveToArgument<short>(OutStatus);
				WrappedScript.Invoke(args);
				if (!OutStatus.IsAnchored)
				{
					OutStatus.Value = (short)args[0].Value;
				}
				// The implicit conversion from Field<short> yields the plain short.
				return OutStatus;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The status shown to handlers is read from returnValue, not from the args array, and
			/// setting result writes through _returnValue as well as the cached copy.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _OutStatus;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				}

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
			}
		}
		/// <summary>
		/// Wraps the form function Close, whose single bool output starts false and is read back
		/// from slot 0 after the script runs.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			private static CloseFunction instance;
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

			private CloseFunction() { } // disallow direct instantation.

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Setup_04"].Functions["Close"];
				}
			}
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
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> OutClosed = false;
				args[0] = PrimitiveToArgument<bool>(OutClosed);
				WrappedScript.Invoke(args);
				if (!OutClosed.IsAnchored)
				{
					OutClosed.Value = (bool)args[0].Value;
				}
				return OutClosed;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutClosed;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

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
		}
		/// <summary>
		/// Wraps Get_Form_Name, whose one string output starts as null and is filled from slot 0
		/// after the script.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			private static GetFormNameFunction instance;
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

			private GetFormNameFunction() { } // disallow direct instantation.

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Setup_04"].Functions["Get_Form_Name"];
				}
			}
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
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke()
			{
				Argument[] args = new Argument[1];
				// The doubled cast only gives the null literal a type, so the field begins as
				// null.
				Field<string> OutForm = (string)(string)null;
				args[0] = PrimitiveToArgument<string>(OutForm);
				WrappedScript.Invoke(args);
				if (!OutForm.IsAnchored)
				{
					// A null slot casts to null without error, so the caller can receive null.
					OutForm.Value = (string)args[0].Value;
				}
				return OutForm;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _OutForm;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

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
		}
		/// <summary>
		/// Wraps Range_Set, which takes a setup table plus a company and two string keys and
		/// returns a bool flag through slot 0.
		/// </summary>
		public class RangeSetFunction : FunctionBase
		{
			private static RangeSetFunction instance;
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

			private RangeSetFunction() { } // disallow direct instantation.

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Setup_04"].Functions["Range_Set"];
				}
			}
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
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot order is fixed: output flag first, then the table, then company, developer id
			/// and form id; the script receives them by position, so reordering these assignments
			/// changes what it sees.
			/// </summary>
			public bool Invoke(VstmCfSetupTable VstmCfSetup, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId)
			{
				Argument[] args = new Argument[5];
				Field<bool> OutSet = false;
				args[0] = PrimitiveToArgument<bool>(OutSet);
				// The table goes in through Table.ToArgument rather than the primitive helper used
				// for the other slots.
				args[1] = Table.ToArgument(VstmCfSetup);
				args[2] = PrimitiveToArgument<short>(InCompany);
				args[3] = PrimitiveToArgument<string>(InDeveloperId);
				args[4] = PrimitiveToArgument<string>(InFormId);
				WrappedScript.Invoke(args);
				if (!OutSet.IsAnchored)
				{
					OutSet.Value = (bool)args[0].Value;
				}
				return OutSet;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handler view of a Range_Set call; the constructor reads the flag from returnValue,
			/// the table from slot 0 and the three keys from slots 1 to 3, cloning the table
			/// through the shared VstmCfSetupTable instance.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _OutSet;
				VstmCfSetupTable _VstmCfSetup;
				short _InCompany;
				string _InDeveloperId;
				string _InFormId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfSetup = VstmCfSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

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
				/// There is no setter, so a handler cannot replace the table object held here.
				/// </summary>
				public virtual VstmCfSetupTable inoutParam1
				{
					get
					{
						return _VstmCfSetup;
					}
				}
				public virtual short inParam2
				{
					get
					{
						return _InCompany;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return _InDeveloperId;
					}
				}
				public virtual string inParam4
				{
					get
					{
						return _InFormId;
					}
				}
			}
		}
		/// <summary>
		/// Wraps SetResourceState, shaped like ClearActivityFunction: no inputs and one short
		/// status starting at 0.
		/// </summary>
		public class SetResourceStateFunction : FunctionBase
		{
			private static SetResourceStateFunction instance;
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

			private SetResourceStateFunction() { } // disallow direct instantation.

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Setup_04"].Functions["SetResourceState"];
				}
			}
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
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke()
			{
				Argument[] args = new Argument[1];
				Field<short> OutStatus = (short)0;
				args[0] = PrimitiveToArgument<short>(OutStatus);
				WrappedScript.Invoke(args);
				if (!OutStatus.IsAnchored)
				{
					OutStatus.Value = (short)args[0].Value;
				}
				return OutStatus;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _OutStatus;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				}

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
			}
		}
		/// <summary>
		/// Groups the five function wrappers; as in FormProcedures, every property returns a static
		/// singleton.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions () { }

			[OriginalName("ClearActivity")]
			public ClearActivityFunction ClearActivity
			{
				get
				{
					return ClearActivityFunction._Instance;
				}
			}
			[OriginalName("Close")]
			public CloseFunction Close
			{
				get
				{
					return CloseFunction._Instance;
				}
			}
			[OriginalName("Get_Form_Name")]
			public GetFormNameFunction GetFormName
			{
				get
				{
					return GetFormNameFunction._Instance;
				}
			}
			[OriginalName("Range_Set")]
			public RangeSetFunction RangeSet
			{
				get
				{
					return RangeSetFunction._Instance;
				}
			}
			[OriginalName("SetResourceState")]
			public SetResourceStateFunction SetResourceState
			{
				get
				{
					return SetResourceStateFunction._Instance;
				}
			}
		}
		/// <summary>
		/// Unlike the procedure and function holders, this keeps a table wrapper per holder rather
		/// than a static one.
		/// </summary>
		public class FormTables
		{
			private VstmCfSetupTable _VstmCfSetup;
			protected internal FormTables () { }

			[OriginalName("VSTM_CF_Setup")]
			public VstmCfSetupTable VstmCfSetup
			{
				get
				{
					if (_VstmCfSetup == null)
					{
						// Built on first access with the form name and then reused, so repeated
						// reads through this holder share one table object; a new form proxy after
						// Dispose gets a new one.
						_VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_04");
					}
					return _VstmCfSetup;
				}
			}
		}
		/// <summary>
		/// Empty holder: there are no command properties, but Commands still returns an object
		/// rather than null.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands () { }

		}
	}
}
