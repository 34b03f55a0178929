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
	/// 	<para>Form script and function classes for VSTM_Forms_Inquiry_Lines_09.</para>
	/// </summary>
	public partial class VstmFormsInquiryLines09Form
	{
		#region Classes (5)

		/// <summary>
		/// 	<para>A CLOSE function that initializes a function object in the dictionary.</para>
		/// </summary>
		public class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			#region Fields (3)

			private static VstmFormsInquiryLines09Form.CloseFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion Fields

			#region Delegates and Events (1)

			/// <summary>
			/// 	<para>An invoke event handler type for a CLOSE function.</para>
			/// </summary>
			/// <param name="sender">The script object for this event.</param>
			/// <param name="e">Data for the invoke event.</param>
			public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);

			/// <summary>
			/// 	<para>Fires before core logic of the CLOSE function executes.</para>
			/// </summary>
			public event CloseFunction.InvokeEventHandler InvokeBeforeOriginal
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
			/// 	<para>Fires after core logic of the CLOSE function executes.</para>
			/// </summary>
			public event CloseFunction.InvokeEventHandler InvokeAfterOriginal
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
			/// 	<para>Initialize an instance of the CloseFunction class.</para>
			/// </summary>
			private CloseFunction()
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
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Functions[@"Close"];
				}
			}

			#endregion Protected Properties

			#region Public Properties (3)

			/// <summary>
			/// 	<para>Get VSTM_Forms_Inquiry_Lines_09:Close instance -- singleton.</para>
			/// </summary>
			[CLSCompliant(false)]
			public static VstmFormsInquiryLines09Form.CloseFunction _Instance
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
			/// 	<para>Fires the invoke event for the CLOSE function.</para>
			/// </summary>
			/// <param name="args">Event arguments.</param>
			/// <param name="returnValue">Return value.</param>
			/// <param name="handler">Delegate to fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// 	<para>Invoke the function.</para>
			/// </summary>
			/// <returns>Whether the Inquiry Window has closed</returns>
			public bool Invoke()
			{
				// For a function the return value is passed as slot 0 of the argument list, ahead
				// of any real parameters.
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starts at false, so false is returned when the script leaves the return slot
				// unchanged.
				Microsoft.Dexterity.Bridge.Field<bool> retVal = ((bool)(false));
				argList[0] = this.PrimitiveToArgument<bool>(retVal);
				this.WrappedScript.Invoke(argList, InvokeOptions.None);
				// Only an unanchored field needs the value copied out of the argument slot by
				// hand.
				if ((retVal.IsAnchored == false))
				{
					retVal.Value = ((bool)(argList[0].Value));
				}

				return ((bool)(retVal));
			}
			#endregion Public Methods

			#region Public Classes

			/// <summary>
			/// 	<para>Data for an invoke event for a CLOSE function.</para>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields (1)

				private bool _OutClosed;

				#endregion Fields

				#region Constructors and Destructors

				/// <summary>
				/// 	<para>Initialize an instance of the InvokeEventArgs class.</para>
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Event data reads the return value from its own argument, not from the
					// argument list.
					this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				#endregion Constructors and Destructors

				#region Public Properties (1)

				/// <summary>
				/// 	<para>Gets/sets return value.</para>
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutClosed;
					}

					set
					{
						this._OutClosed = value;
						// Setting the result also writes the live return slot, so a handler can
						// change what Invoke returns.
						this._returnValue.Value = value;
					}
				}
				#endregion Public Properties
			}
			#endregion Public Classes
		}

		/// <summary>
		/// 	<para>A DISPLAY_EXISTING_RECORD function that initializes a function object in the dictionary.</para>
		/// </summary>
		public class DisplayExistingRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			#region Fields (3)

			private static VstmFormsInquiryLines09Form.DisplayExistingRecordFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion Fields

			#region Delegates and Events (1)

			/// <summary>
			/// 	<para>An invoke event handler type for a DISPLAY_EXISTING_RECORD function.</para>
			/// </summary>
			/// <param name="sender">The script object for this event.</param>
			/// <param name="e">Data for the invoke event.</param>
			public delegate void InvokeEventHandler(object sender, DisplayExistingRecordFunction.InvokeEventArgs e);

			/// <summary>
			/// 	<para>Fires before core logic of the DISPLAY_EXISTING_RECORD function executes.</para>
			/// </summary>
			public event DisplayExistingRecordFunction.InvokeEventHandler InvokeBeforeOriginal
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
			/// 	<para>Fires after core logic of the DISPLAY_EXISTING_RECORD function executes.</para>
			/// </summary>
			public event DisplayExistingRecordFunction.InvokeEventHandler InvokeAfterOriginal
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
			/// 	<para>Initialize an instance of the DisplayExistingRecordFunction class.</para>
			/// </summary>
			private DisplayExistingRecordFunction()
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
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Functions[@"Display_Existing_Record"];
				}
			}

			#endregion Protected Properties

			#region Public Properties (3)

			/// <summary>
			/// 	<para>Get VSTM_Forms_Inquiry_Lines_09:Display_Existing_Record instance -- singleton.</para>
			/// </summary>
			[CLSCompliant(false)]
			public static VstmFormsInquiryLines09Form.DisplayExistingRecordFunction _Instance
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
			/// 	<para>Fires the invoke event for the DISPLAY_EXISTING_RECORD function.</para>
			/// </summary>
			/// <param name="args">Event arguments.</param>
			/// <param name="returnValue">Return value.</param>
			/// <param name="handler">Delegate to fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// 	<para>Invoke the function.</para>
			/// </summary>
			/// 	<returns><para>Indicates if there Exists canned data for this form.</para></returns>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
			{
				// Slot 0 is the return value, slots 1 and 2 the header and line tables, in
				// dictionary order.
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> retVal = ((bool)(false));
				argList[0] = this.PrimitiveToArgument<bool>(retVal);
				// The tables go in by reference, so records the function reads or changes are seen
				// in the caller's table buffers.
				argList[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				argList[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
				this.WrappedScript.Invoke(argList, InvokeOptions.None);
				if ((retVal.IsAnchored == false))
				{
					retVal.Value = ((bool)(argList[0].Value));
				}

				return ((bool)(retVal));
			}
			#endregion Public Methods

			#region Public Classes

			/// <summary>
			/// 	<para>Data for an invoke event for a DISPLAY_EXISTING_RECORD function.</para>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields (3)

				private bool _OutExisting;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

				#endregion Fields

				#region Constructors and Destructors

				/// <summary>
				/// 	<para>Initialize an instance of the InvokeEventArgs class.</para>
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Event args index the parameters from 0 because the return value is passed
					// separately, so args[0] here is the header table placed in slot 1 of the
					// Invoke list.
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					// The line table is args[1] here for the same reason; each table is cloned
					// from the passed reference, not taken from the form's own table proxy.
					this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
				}

				#endregion Constructors and Destructors

				#region Public Properties (3)

				/// <summary>
				/// 	<para>Gets/sets return value.</para>
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutExisting;
					}

					set
					{
						this._OutExisting = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Read-only property, but the cloned table refers to the same buffer, so record
				/// changes through it reach the function's table.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					get
					{
						return this._VstmCfMaintenanceHdr;
					}
				}

				public virtual VstmCfMaintenanceLineTable inoutParam2
				{
					get
					{
						return this._VstmCfMaintenanceLine;
					}
				}
				#endregion Public Properties
			}
			#endregion Public Classes
		}

		/// <summary>
		/// 	<para>A GET_FORM_NAME function that initializes a function object in the dictionary.</para>
		/// </summary>
		public class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			#region Fields (3)

			private static VstmFormsInquiryLines09Form.GetFormNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion Fields

			#region Delegates and Events (1)

			/// <summary>
			/// 	<para>An invoke event handler type for a GET_FORM_NAME function.</para>
			/// </summary>
			/// <param name="sender">The script object for this event.</param>
			/// <param name="e">Data for the invoke event.</param>
			public delegate void InvokeEventHandler(object sender, GetFormNameFunction.InvokeEventArgs e);

			/// <summary>
			/// 	<para>Fires before core logic of the GET_FORM_NAME function executes.</para>
			/// </summary>
			public event GetFormNameFunction.InvokeEventHandler InvokeBeforeOriginal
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
			/// 	<para>Fires after core logic of the GET_FORM_NAME function executes.</para>
			/// </summary>
			public event GetFormNameFunction.InvokeEventHandler InvokeAfterOriginal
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
			/// 	<para>Initialize an instance of the GetFormNameFunction class.</para>
			/// </summary>
			private GetFormNameFunction()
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
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Functions[@"Get_Form_Name"];
				}
			}

			#endregion Protected Properties

			#region Public Properties (3)

			/// <summary>
			/// 	<para>Get VSTM_Forms_Inquiry_Lines_09:Get_Form_Name instance -- singleton.</para>
			/// </summary>
			[CLSCompliant(false)]
			public static VstmFormsInquiryLines09Form.GetFormNameFunction _Instance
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
			/// 	<para>Fires the invoke event for the GET_FORM_NAME function.</para>
			/// </summary>
			/// <param name="args">Event arguments.</param>
			/// <param name="returnValue">Return value.</param>
			/// <param name="handler">Delegate to fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// 	<para>Invoke the function.</para>
			/// </summary>
			/// 	<returns><para>Current Window Display Name</para></returns>
			public string Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starts as null rather than empty; if the field stays anchored and unset, Invoke
				// returns null.
				Microsoft.Dexterity.Bridge.Field<string> retVal = ((string)(null));
				argList[0] = this.PrimitiveToArgument<string>(retVal);
				this.WrappedScript.Invoke(argList, InvokeOptions.None);
				if ((retVal.IsAnchored == false))
				{
					retVal.Value = ((string)(argList[0].Value));
				}

				// The string conversion returns whatever the return slot holds, which may be null
				// when the script sets no name.
				return ((string)(retVal));
			}
			#endregion Public Methods

			#region Public Classes

			/// <summary>
			/// 	<para>Data for an invoke event for a GET_FORM_NAME function.</para>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields (1)

				private string _OutForm;

				#endregion Fields

				#region Constructors and Destructors

				/// <summary>
				/// 	<para>Initialize an instance of the InvokeEventArgs class.</para>
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}

				#endregion Constructors and Destructors

				#region Public Properties (1)

				/// <summary>
				/// 	<para>Gets/sets return value.</para>
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._OutForm;
					}

					set
					{
						this._OutForm = value;
						this._returnValue.Value = value;
					}
				}
				#endregion Public Properties
			}
			#endregion Public Classes
		}

		/// <summary>
		/// 	<para>A ISOPEN function that initializes a function object in the dictionary.</para>
		/// </summary>
		public class IsOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			#region Fields (3)

			private static VstmFormsInquiryLines09Form.IsOpenFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion Fields

			#region Delegates and Events (1)

			/// <summary>
			/// 	<para>An invoke event handler type for a ISOPEN function.</para>
			/// </summary>
			/// <param name="sender">The script object for this event.</param>
			/// <param name="e">Data for the invoke event.</param>
			public delegate void InvokeEventHandler(object sender, IsOpenFunction.InvokeEventArgs e);

			/// <summary>
			/// 	<para>Fires before core logic of the ISOPEN function executes.</para>
			/// </summary>
			public event IsOpenFunction.InvokeEventHandler InvokeBeforeOriginal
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
			/// 	<para>Fires after core logic of the ISOPEN function executes.</para>
			/// </summary>
			public event IsOpenFunction.InvokeEventHandler InvokeAfterOriginal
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
			/// 	<para>Initialize an instance of the IsOpenFunction class.</para>
			/// </summary>
			private IsOpenFunction()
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
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Functions[@"IsOpen"];
				}
			}

			#endregion Protected Properties

			#region Public Properties (3)

			/// <summary>
			/// 	<para>Get VSTM_Forms_Inquiry_Lines_09:IsOpen instance -- singleton.</para>
			/// </summary>
			[CLSCompliant(false)]
			public static VstmFormsInquiryLines09Form.IsOpenFunction _Instance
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
			/// 	<para>Fires the invoke event for the ISOPEN function.</para>
			/// </summary>
			/// <param name="args">Event arguments.</param>
			/// <param name="returnValue">Return value.</param>
			/// <param name="handler">Delegate to fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// 	<para>Invoke the function.</para>
			/// </summary>
			/// 	<returns><para>Indicates if this inquiry window is already open</para></returns>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
				// Defaults to false, so a script that sets nothing reports the window as not open.
				Microsoft.Dexterity.Bridge.Field<bool> retVal = ((bool)(false));
				argList[0] = this.PrimitiveToArgument<bool>(retVal);
				this.WrappedScript.Invoke(argList, InvokeOptions.None);
				if ((retVal.IsAnchored == false))
				{
					retVal.Value = ((bool)(argList[0].Value));
				}

				return ((bool)(retVal));
			}
			#endregion Public Methods

			#region Public Classes

			/// <summary>
			/// 	<para>Data for an invoke event for a ISOPEN function.</para>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields (1)

				private bool _OutOpen;

				#endregion Fields

				#region Constructors and Destructors

				/// <summary>
				/// 	<para>Initialize an instance of the InvokeEventArgs class.</para>
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				#endregion Constructors and Destructors

				#region Public Properties (1)

				/// <summary>
				/// 	<para>Gets/sets return value.</para>
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutOpen;
					}

					set
					{
						this._OutOpen = value;
						this._returnValue.Value = value;
					}
				}
				#endregion Public Properties
			}
			#endregion Public Classes
		}

		/// <summary>
		/// 	<para>A RANGE_SET function that initializes a function object in the dictionary.</para>
		/// </summary>
		public class RangeSetFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			#region Fields (3)

			private static VstmFormsInquiryLines09Form.RangeSetFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion Fields

			#region Delegates and Events (1)

			/// <summary>
			/// 	<para>An invoke event handler type for a RANGE_SET function.</para>
			/// </summary>
			/// <param name="sender">The script object for this event.</param>
			/// <param name="e">Data for the invoke event.</param>
			public delegate void InvokeEventHandler(object sender, RangeSetFunction.InvokeEventArgs e);

			/// <summary>
			/// 	<para>Fires before core logic of the RANGE_SET function executes.</para>
			/// </summary>
			public event RangeSetFunction.InvokeEventHandler InvokeBeforeOriginal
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
			/// 	<para>Fires after core logic of the RANGE_SET function executes.</para>
			/// </summary>
			public event RangeSetFunction.InvokeEventHandler InvokeAfterOriginal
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
			/// 	<para>Initialize an instance of the RangeSetFunction class.</para>
			/// </summary>
			private RangeSetFunction()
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
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Functions[@"Range_Set"];
				}
			}

			#endregion Protected Properties

			#region Public Properties (3)

			/// <summary>
			/// 	<para>Get VSTM_Forms_Inquiry_Lines_09:Range_Set instance -- singleton.</para>
			/// </summary>
			[CLSCompliant(false)]
			public static VstmFormsInquiryLines09Form.RangeSetFunction _Instance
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
			/// 	<para>Fires the invoke event for the RANGE_SET function.</para>
			/// </summary>
			/// <param name="args">Event arguments.</param>
			/// <param name="returnValue">Return value.</param>
			/// <param name="handler">Delegate to fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// 	<para>Invoke the function.</para>
			/// </summary>
			/// 	<returns><para>Indicates if a range window is required or not</para></returns>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort)
			{
				// Six slots: the return value, the header table, then company, developer ID, form
				// ID and sort, in that order.
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[6];
				Microsoft.Dexterity.Bridge.Field<bool> retVal = ((bool)(false));
				argList[0] = this.PrimitiveToArgument<bool>(retVal);
				// Passed by reference so the function can set the range on the caller's header
				// table buffer.
				argList[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				argList[2] = this.PrimitiveToArgument<short>(InCompany);
				argList[3] = this.PrimitiveToArgument<string>(InDeveloperId);
				argList[4] = this.PrimitiveToArgument<string>(InFormId);
				argList[5] = this.PrimitiveToArgument<short>(InSort);
				this.WrappedScript.Invoke(argList, InvokeOptions.None);
				if ((retVal.IsAnchored == false))
				{
					retVal.Value = ((bool)(argList[0].Value));
				}

				return ((bool)(retVal));
			}
			#endregion Public Methods

			#region Public Classes

			/// <summary>
			/// 	<para>Data for an invoke event for a RANGE_SET function.</para>
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields (6)

				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private short _InCompany;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSort;

				#endregion Fields

				#region Constructors and Destructors

				/// <summary>
				/// 	<para>Initialize an instance of the InvokeEventArgs class.</para>
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// As in the other functions, args here holds only the parameters, so every
					// index is one lower than in the Invoke list.
					this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					// args[4] is the sort value that Invoke placed in slot 5.
					this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}

				#endregion Constructors and Destructors

				#region Public Properties (6)

				/// <summary>
				/// 	<para>Gets/sets return value.</para>
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutSet;
					}

					set
					{
						this._OutSet = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// A clone built on the passed reference; changes to it act on the same table
				/// buffer the function uses.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					get
					{
						return this._VstmCfMaintenanceHdr;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return this._InCompany;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._InDeveloperId;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return this._InFormId;
					}
				}

				public virtual short inParam5
				{
					get
					{
						return this._InSort;
					}
				}
				#endregion Public Properties
			}
			#endregion Public Classes
		}
		#endregion Classes

		#region Public Classes

		/// <summary>
		/// 	<para>Access to functions in the VSTM_Forms_Inquiry_Lines_09 form.</para>
		/// </summary>
		public class FormFunctions
		{
			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the FormFunctions class.</para>
			/// </summary>
			protected internal FormFunctions()
			{
			}

			#endregion Constructors and Destructors

			#region Public Properties (5)

			/// <summary>
			/// 	<para>CLOSE script access.</para>
			/// </summary>
			[OriginalName("Close")]
			public Dict.VstmFormsInquiryLines09Form.CloseFunction Close
			{
				// Returns the shared singleton, as do all the properties below.
				get
				{
					return VstmFormsInquiryLines09Form.CloseFunction._Instance;
				}
			}

			/// <summary>
			/// 	<para>DISPLAY_EXISTING_RECORD script access.</para>
			/// </summary>
			[OriginalName("Display_Existing_Record")]
			public Dict.VstmFormsInquiryLines09Form.DisplayExistingRecordFunction DisplayExistingRecord
			{
				get
				{
					return VstmFormsInquiryLines09Form.DisplayExistingRecordFunction._Instance;
				}
			}

			/// <summary>
			/// 	<para>GET_FORM_NAME script access.</para>
			/// </summary>
			[OriginalName("Get_Form_Name")]
			public Dict.VstmFormsInquiryLines09Form.GetFormNameFunction GetFormName
			{
				get
				{
					return VstmFormsInquiryLines09Form.GetFormNameFunction._Instance;
				}
			}

			/// <summary>
			/// 	<para>ISOPEN script access.</para>
			/// </summary>
			[OriginalName("IsOpen")]
			public Dict.VstmFormsInquiryLines09Form.IsOpenFunction IsOpen
			{
				get
				{
					return VstmFormsInquiryLines09Form.IsOpenFunction._Instance;
				}
			}

			/// <summary>
			/// 	<para>RANGE_SET script access.</para>
			/// </summary>
			[OriginalName("Range_Set")]
			public Dict.VstmFormsInquiryLines09Form.RangeSetFunction RangeSet
			{
				get
				{
					return VstmFormsInquiryLines09Form.RangeSetFunction._Instance;
				}
			}
			#endregion Public Properties
		}
		#endregion Public Classes
	}
}
