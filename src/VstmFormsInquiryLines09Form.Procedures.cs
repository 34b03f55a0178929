namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using Dict = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

	/// <summary>
	/// 	<para>Form script and procedure classes for VSTM_Forms_Inquiry_Lines_09.</para>
	/// </summary>
	public partial class VstmFormsInquiryLines09Form
	{
		#region Classes (4)

		/// <summary>
		/// 	<para>An INITIALIZE procedure that initializes a procedure object in the dictionary.</para>
		/// </summary>
		public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Fields (3)

			private static VstmFormsInquiryLines09Form.InitializeProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion Fields

			#region Delegates and Events (1)

			/// <summary>
			/// 	<para>An invoke event handler type for a INITIALIZE procedure.</para>
			/// </summary>
			/// <param name="sender">The script object for this event.</param>
			/// <param name="e">Data for the invoke event.</param>
			public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);

			/// <summary>
			/// 	<para>Fires before core logic of the INITIALIZE procedure executes.</para>
			/// </summary>
			public event InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Both before and after handlers go through one base registration; the attach
					// type decides which side of the original script they run on.
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					// Removal takes no attach type, so the base class must tell the before and
					// after lists apart by delegate alone.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// 	<para>Fires after core logic of the INITIALIZE procedure executes.</para>
			/// </summary>
			public event InitializeProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion Delegates and Events

			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the InitializeProcedure class.</para>
			/// </summary>
			private InitializeProcedure()
			{
			}

			#endregion Constructors and Destructors

			#region Protected Properties

			/// <summary>
			/// 	<para>Gets the underlying Bridge script object.</para>
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Procedures[@"INITIALIZE"];
				}
			}

			#endregion Protected Properties

			#region Public Properties (3)

			/// <summary>
			/// 	<para>Get VSTM_Forms_Inquiry_Lines_09:INITIALIZE instance -- singleton.</para>
			/// </summary>
			[CLSCompliant(false)]
			public static VstmFormsInquiryLines09Form.InitializeProcedure _Instance
			{
				get
				{
					// Lazy singleton without locking; every FormProcedures.Initialize access
					// returns this one object, so attached handlers are shared by all callers.
					if (instance == null)
					{
						instance = new InitializeProcedure();
					}

					return instance;
				}
			}

			/// <summary>
			/// 	<para>Gets user defined properties contained by this script.</para>
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local_0 = new Dictionary<string, string>();
						this.userProperties = local_0;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// 	<para>Gets user defined documentation for this script.</para>
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						// Set to an empty string the first time it is read, so the property never
						// returns null.
						this.documentation = @"";
					}

					return this.documentation;
				}
			}
			#endregion Public Properties

			#region Public Methods

			/// <summary>
			/// 	<para>Fires the invoke event for the INITIALIZE procedure.</para>
			/// </summary>
			/// <param name="args">Event arguments.</param>
			/// <param name="handler">Delegate to fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				// The cast throws if a handler of another delegate type reached this list; only
				// the typed events above add handlers.
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// 	<para>Invoke the procedure.</para>
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId)
			{
				// The argument order must match the parameter order of the dictionary procedure:
				// sort value first, then the generic ID.
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[2];
				argList[0] = this.PrimitiveToArgument<short>(InSortBy);
				argList[1] = this.PrimitiveToArgument<string>(InGenericId);
				this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			#endregion Public Methods

			#region Public Classes

			/// <summary>
			/// 	<para>Data for an invoke event for a INITIALIZE procedure.</para>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields (2)

				private short _InSortBy;
				private string _InGenericId;

				#endregion Fields

				#region Constructors and Destructors

				/// <summary>
				/// 	<para>Initialize an instance of the InvokeEventArgs class.</para>
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// The event arguments read the same positions the Invoke method fills, so
					// index 0 is the sort value and index 1 the generic ID.
					this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}

				#endregion Constructors and Destructors

				#region Public Properties (2)

				/// <summary>
				/// inParam1 and inParam2 are read-only copies taken when the event fired; changing
				/// them is not possible and would not reach the procedure.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InSortBy;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._InGenericId;
					}
				}
				#endregion Public Properties
			}
			#endregion Public Classes
		}

		/// <summary>
		/// 	<para>An INITIALIZEWINDOWRIBBON procedure that initializes a procedure object in the dictionary.</para>
		/// </summary>
		public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Fields (3)

			private static VstmFormsInquiryLines09Form.InitializeWindowRibbonProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion Fields

			#region Delegates and Events (1)

			/// <summary>
			/// 	<para>An invoke event handler type for a INITIALIZEWINDOWRIBBON procedure.</para>
			/// </summary>
			/// <param name="sender">The script object for this event.</param>
			/// <param name="e">Data for the invoke event.</param>
			public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);

			/// <summary>
			/// 	<para>Fires before core logic of the INITIALIZEWINDOWRIBBON procedure executes.</para>
			/// </summary>
			public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// 	<para>Fires after core logic of the INITIALIZEWINDOWRIBBON procedure executes.</para>
			/// </summary>
			public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion Delegates and Events

			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the InitializeWindowRibbonProcedure class.</para>
			/// </summary>
			private InitializeWindowRibbonProcedure()
			{
			}

			#endregion Constructors and Destructors

			#region Protected Properties

			/// <summary>
			/// 	<para>Gets the underlying Bridge script object.</para>
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Procedures[@"InitializeWindowRibbon"];
				}
			}

			#endregion Protected Properties

			#region Public Properties (3)

			/// <summary>
			/// 	<para>Get VSTM_Forms_Inquiry_Lines_09:InitializeWindowRibbon instance -- singleton.</para>
			/// </summary>
			[CLSCompliant(false)]
			public static VstmFormsInquiryLines09Form.InitializeWindowRibbonProcedure _Instance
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
			/// 	<para>Gets user defined properties contained by this script.</para>
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local_0 = new Dictionary<string, string>();
						this.userProperties = local_0;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// 	<para>Gets user defined documentation for this script.</para>
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = @"";
					}

					return this.documentation;
				}
			}
			#endregion Public Properties

			#region Public Methods

			/// <summary>
			/// 	<para>Fires the invoke event for the INITIALIZEWINDOWRIBBON procedure.</para>
			/// </summary>
			/// <param name="args">Event arguments.</param>
			/// <param name="handler">Delegate to fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// 	<para>Invoke the procedure.</para>
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
			{
				// Five arguments in dictionary order; only the last, RibbonTag, is in-out and is
				// read back after the call.
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[5];
				argList[0] = this.PrimitiveToArgument<short>(ProductId);
				argList[1] = this.PrimitiveToArgument<short>(FormId);
				argList[2] = this.PrimitiveToArgument<short>(WindowId);
				argList[3] = this.PrimitiveToArgument<short>(WindowType);
				argList[4] = this.PrimitiveToArgument<short>(RibbonTag);
				this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored field is already bound to a dictionary field and gets its value from
				// there, so the value is only copied back by hand for an unanchored one.
				if ((RibbonTag.IsAnchored == false))
				{
					// The cast to short assumes the procedure left a short in slot 4.
					RibbonTag.Value = ((short)(argList[4].Value));
				}
			}
			/// <summary>
			/// 	<para>Invoke the procedure.</para>
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// Each plain value is wrapped in a bridge field so the field-typed overload does
				// the marshalling in one place.
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg0 = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg1 = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg2 = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg3 = WindowType;
				Microsoft.Dexterity.Bridge.Field<short> arg4 = RibbonTag;
				this.Invoke(arg0, arg1, arg2, arg3, ref arg4);
				// Copies the value the procedure returned back into the caller's ref argument;
				// without it the caller would keep its original value.
				RibbonTag = arg4;
			}
			#endregion Public Methods

			#region Public Classes

			/// <summary>
			/// 	<para>Data for an invoke event for a INITIALIZEWINDOWRIBBON procedure.</para>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields (5)

				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				#endregion Fields

				#region Constructors and Destructors

				/// <summary>
				/// 	<para>Initialize an instance of the InvokeEventArgs class.</para>
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					// Index 4 holds the in-out RibbonTag, which inoutParam5 can change.
					this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}

				#endregion Constructors and Destructors

				#region Public Properties (5)

				public virtual short inParam1
				{
					get
					{
						return this._ProductId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return this._FormId;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return this._WindowId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return this._WindowType;
					}
				}

				public virtual short inoutParam5
				{
					get
					{
						return this._RibbonTag;
					}

					set
					{
						this._RibbonTag = value;
						// Writing the setter also updates the live argument slot, so a before
						// handler can change the value the procedure receives and an after handler
						// the value returned to the caller.
						this._arguments[4].Value = value;
					}
				}
				#endregion Public Properties
			}
			#endregion Public Classes
		}

		/// <summary>
		/// 	<para>An OPEN procedure that initializes a procedure object in the dictionary.</para>
		/// </summary>
		public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Fields (3)

			private static VstmFormsInquiryLines09Form.OpenProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion Fields

			#region Delegates and Events (1)

			/// <summary>
			/// 	<para>An invoke event handler type for a OPEN procedure.</para>
			/// </summary>
			/// <param name="sender">The script object for this event.</param>
			/// <param name="e">Data for the invoke event.</param>
			public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);

			/// <summary>
			/// 	<para>Fires before core logic of the OPEN procedure executes.</para>
			/// </summary>
			public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// 	<para>Fires after core logic of the OPEN procedure executes.</para>
			/// </summary>
			public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion Delegates and Events

			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the OpenProcedure class.</para>
			/// </summary>
			private OpenProcedure()
			{
			}

			#endregion Constructors and Destructors

			#region Protected Properties

			/// <summary>
			/// 	<para>Gets the underlying Bridge script object.</para>
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Procedures[@"Open"];
				}
			}

			#endregion Protected Properties

			#region Public Properties (3)

			/// <summary>
			/// 	<para>Get VSTM_Forms_Inquiry_Lines_09:Open instance -- singleton.</para>
			/// </summary>
			[CLSCompliant(false)]
			public static VstmFormsInquiryLines09Form.OpenProcedure _Instance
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

			/// <summary>
			/// 	<para>Gets user defined properties contained by this script.</para>
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local_0 = new Dictionary<string, string>();
						this.userProperties = local_0;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// 	<para>Gets user defined documentation for this script.</para>
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = @"";
					}

					return this.documentation;
				}
			}
			#endregion Public Properties

			#region Public Methods

			/// <summary>
			/// 	<para>Fires the invoke event for the OPEN procedure.</para>
			/// </summary>
			/// <param name="args">Event arguments.</param>
			/// <param name="handler">Delegate to fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// 	<para>Invoke the procedure.</para>
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName)
			{
				// Arguments go in dictionary order: developer ID, form ID, then form name.
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[3];
				argList[0] = this.PrimitiveToArgument<string>(InDeveloperId);
				argList[1] = this.PrimitiveToArgument<string>(InFormId);
				argList[2] = this.PrimitiveToArgument<string>(InFormName);
				this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			#endregion Public Methods

			#region Public Classes

			/// <summary>
			/// 	<para>Data for an invoke event for a OPEN procedure.</para>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields (3)

				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;

				#endregion Fields

				#region Constructors and Destructors

				/// <summary>
				/// 	<para>Initialize an instance of the InvokeEventArgs class.</para>
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}

				#endregion Constructors and Destructors

				#region Public Properties (3)

				public virtual string inParam1
				{
					get
					{
						return this._InDeveloperId;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._InFormId;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._InFormName;
					}
				}
				#endregion Public Properties
			}
			#endregion Public Classes
		}

		/// <summary>
		/// 	<para>An OPEN_INQUIRY procedure that initializes a procedure object in the dictionary.</para>
		/// </summary>
		public class OpenInquiryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Fields (3)

			private static VstmFormsInquiryLines09Form.OpenInquiryProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion Fields

			#region Delegates and Events (1)

			/// <summary>
			/// 	<para>An invoke event handler type for a OPEN_INQUIRY procedure.</para>
			/// </summary>
			/// <param name="sender">The script object for this event.</param>
			/// <param name="e">Data for the invoke event.</param>
			public delegate void InvokeEventHandler(object sender, OpenInquiryProcedure.InvokeEventArgs e);

			/// <summary>
			/// 	<para>Fires before core logic of the OPEN_INQUIRY procedure executes.</para>
			/// </summary>
			public event OpenInquiryProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// 	<para>Fires after core logic of the OPEN_INQUIRY procedure executes.</para>
			/// </summary>
			public event OpenInquiryProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion Delegates and Events

			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the OpenInquiryProcedure class.</para>
			/// </summary>
			private OpenInquiryProcedure()
			{
			}

			#endregion Constructors and Destructors

			#region Protected Properties

			/// <summary>
			/// 	<para>Gets the underlying Bridge script object.</para>
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Procedures[@"OpenInquiry"];
				}
			}

			#endregion Protected Properties

			#region Public Properties (3)

			/// <summary>
			/// 	<para>Get VSTM_Forms_Inquiry_Lines_09:OpenInquiry instance -- singleton.</para>
			/// </summary>
			[CLSCompliant(false)]
			public static VstmFormsInquiryLines09Form.OpenInquiryProcedure _Instance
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

			/// <summary>
			/// 	<para>Gets user defined properties contained by this script.</para>
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local_0 = new Dictionary<string, string>();
						this.userProperties = local_0;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// 	<para>Gets user defined documentation for this script.</para>
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = @"";
					}

					return this.documentation;
				}
			}
			#endregion Public Properties

			#region Public Methods

			/// <summary>
			/// 	<para>Fires the invoke event for the OPEN_INQUIRY procedure.</para>
			/// </summary>
			/// <param name="args">Event arguments.</param>
			/// <param name="handler">Delegate to fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// 	<para>Invoke the procedure.</para>
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId)
			{
				// Same first three arguments as Open, followed by the sort value and generic ID
				// taken by INITIALIZE.
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[5];
				argList[0] = this.PrimitiveToArgument<string>(InDeveloperId);
				argList[1] = this.PrimitiveToArgument<string>(InFormId);
				argList[2] = this.PrimitiveToArgument<string>(InFormName);
				argList[3] = this.PrimitiveToArgument<short>(InSortBy);
				argList[4] = this.PrimitiveToArgument<string>(InGenericId);
				this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			#endregion Public Methods

			#region Public Classes

			/// <summary>
			/// 	<para>Data for an invoke event for a OPEN_INQUIRY procedure.</para>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields (5)

				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				private short _InSortBy;
				private string _InGenericId;

				#endregion Fields

				#region Constructors and Destructors

				/// <summary>
				/// 	<para>Initialize an instance of the InvokeEventArgs class.</para>
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					// Index 3 is the only short among the five arguments; the others are strings.
					this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				}

				#endregion Constructors and Destructors

				#region Public Properties (5)

				public virtual string inParam1
				{
					get
					{
						return this._InDeveloperId;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._InFormId;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._InFormName;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return this._InSortBy;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return this._InGenericId;
					}
				}
				#endregion Public Properties
			}
			#endregion Public Classes
		}
		#endregion Classes

		/// <summary>
		/// Groups the procedure singletons; each property returns the shared instance, not a new
		/// object.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the FormProcedures class.</para>
			/// </summary>
			protected internal FormProcedures()
			{
			}

			#endregion Constructors and Destructors

			#region Public Properties (4)

			/// <summary>
			/// 	<para>INITIALIZE script access.</para>
			/// </summary>
			[OriginalName("INITIALIZE")]
			public Dict.VstmFormsInquiryLines09Form.InitializeProcedure Initialize
			{
				get
				{
					// Every FormProcedures object hands back the same static instance, so handlers
					// attached through any form proxy stay attached after that proxy is disposed.
					return VstmFormsInquiryLines09Form.InitializeProcedure._Instance;
				}
			}

			/// <summary>
			/// 	<para>INITIALIZEWINDOWRIBBON script access.</para>
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public Dict.VstmFormsInquiryLines09Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return VstmFormsInquiryLines09Form.InitializeWindowRibbonProcedure._Instance;
				}
			}

			/// <summary>
			/// 	<para>OPEN script access.</para>
			/// </summary>
			[OriginalName("Open")]
			public Dict.VstmFormsInquiryLines09Form.OpenProcedure Open
			{
				get
				{
					return VstmFormsInquiryLines09Form.OpenProcedure._Instance;
				}
			}

			/// <summary>
			/// 	<para>OPEN_INQUIRY script access.</para>
			/// </summary>
			[OriginalName("OpenInquiry")]
			public Dict.VstmFormsInquiryLines09Form.OpenInquiryProcedure OpenInquiry
			{
				get
				{
					return VstmFormsInquiryLines09Form.OpenInquiryProcedure._Instance;
				}
			}
			#endregion Public Properties
		}
	}
}
