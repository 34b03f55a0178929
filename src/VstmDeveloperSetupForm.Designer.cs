using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>VSTM_DeveloperSetup</summary>
	[OriginalName("VSTM_DeveloperSetup")]
	public class VstmDeveloperSetupForm : FormProxy, IDisposable
	{
		private static VstmDeveloperSetupForm instance;
		private bool Disposed_ = false;

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_DeveloperSetup"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}

		/// <summary>
		/// Procedures explicitly declared on the form.
		/// Any name collisions with rollups or methods are resolved explicitly in favor of the procedure.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Functions explicitly declared on the form.
		/// Any name collisions with rollups or methods are resolved explicitly in favor of the function.
		/// </summary>
		public FormFunctions Functions { get { return functions; } }
		FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Tables explicitly declared on the form.
		/// Any name collisions with rollups or methods are resolved explicitly in favor of the table.
		/// </summary>
		public FormTables Tables { get { return tables; } }
		FormTables tables = new FormTables();

		/// <summary>
		/// Commands explicitly declared on the form.
		/// Any name collisions with rollups or methods are resolved explicitly in favor of the command.
		/// </summary>
		public FormCommands Commands { get { return commands; } }
		FormCommands commands = new FormCommands();

		protected VstmDeveloperSetupForm()
			: base(root.Dictionary.Forms["VSTM_DeveloperSetup"])
		{
		}

		internal static VstmDeveloperSetupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmDeveloperSetupForm();
				}

				return instance;
			}
		}

		#region Windows

		VstmDeveloperSetupWindow _VstmDeveloperSetup;
		/// <summary>VSTM_DeveloperSetup</summary>
		[OriginalName("VSTM_DeveloperSetup")]
		public VstmDeveloperSetupWindow VstmDeveloperSetup { get { if (_VstmDeveloperSetup == null) { _VstmDeveloperSetup = new VstmDeveloperSetupWindow(); } return _VstmDeveloperSetup; } }

		/// <summary>VSTM_DeveloperSetup</summary>
		[OriginalName("VSTM_DeveloperSetup")]
		public class VstmDeveloperSetupWindow : WindowProxy
		{
			protected internal VstmDeveloperSetupWindow()
				: base(root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"])
			{
			}

			#region Fields
			/// <summary>CF_DeveloperID</summary>
			[OriginalName("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["CF_DeveloperID"];
				}
			}

			/// <summary>CF_DeveloperName</summary>
			[OriginalName("CF_DeveloperName")]
			public FieldWithEvents<string> CfDeveloperName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["CF_DeveloperName"];
				}
			}

			/// <summary>Save Button</summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Save Button"];
				}
			}

			/// <summary>Clear Button</summary>
			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Clear Button"];
				}
			}

			/// <summary>Delete Button</summary>
			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Delete Button"];
				}
			}

			/// <summary>BrowseBox</summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["BrowseBox"];
				}
			}

			/// <summary>Top of File Button - Toolbar</summary>
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Top of File Button - Toolbar"];
				}
			}

			/// <summary>Previous Button - Toolbar</summary>
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Previous Button - Toolbar"];
				}
			}

			/// <summary>Next Button - Toolbar</summary>
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Next Button - Toolbar"];
				}
			}

			/// <summary>End of File Button - Toolbar</summary>
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["End of File Button - Toolbar"];
				}
			}

			/// <summary>Sort By</summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Sort By"];
				}
			}

			/// <summary>Lookup Button 1</summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Lookup Button 1"];
				}
			}

			/// <summary>Save Record</summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Save Record"];
				}
			}

			/// <summary>Display Existing Record</summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Display Existing Record"];
				}
			}

			/// <summary>Handle Changes</summary>
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["Handle Changes"];
				}
			}

			/// <summary>(L) Temp Control Number</summary>
			[OriginalName("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperSetup"].Windows["VSTM_DeveloperSetup"].Fields["(L) Temp Control Number"];
				}
			}

			#endregion Fields
		}

		#endregion Windows

		#region Procedures

		public class InitializeProcedure : ProcedureBase
		{
			private static InitializeProcedure instance;

			private InitializeProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Procedures["INITIALIZE"]; }
			}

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

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke a procedure with 1 argument or parameter.
			/// </summary>
			/// <param name="InCustomerNumber">A Text parameter.</param>
			public void Invoke
			(
				FieldReadOnly<string> InCustomerNumber
			)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument<string>(InCustomerNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InCustomerNumber;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InCustomerNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get { return _InCustomerNumber; }
				}
			}
		}
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;

			private InitializeWindowRibbonProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Procedures["InitializeWindowRibbon"]; }
			}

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

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke a procedure with 5 arguments or parameters.
			/// </summary>
			/// <param name="ProductId">An Integer parameter.</param>
			/// <param name="FormId">An Integer parameter.</param>
			/// <param name="WindowId">An Integer parameter.</param>
			/// <param name="WindowType">An Integer parameter.</param>
			/// <param name="RibbonTag">An Integer parameter.</param>
			public void Invoke
			(
				FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag
			)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument<short>(ProductId);
				args[1] = PrimitiveToArgument<short>(FormId);
				args[2] = PrimitiveToArgument<short>(WindowId);
				args[3] = PrimitiveToArgument<short>(WindowType);
				args[4] = PrimitiveToArgument<short>(RibbonTag);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)args[4].Value;
				}
			}
			public void Invoke
			(
				short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag
			)
			{
				FieldReadOnly<short> ProductIdTempVar = (FieldReadOnly<short>)ProductId;
				FieldReadOnly<short> FormIdTempVar = (FieldReadOnly<short>)FormId;
				FieldReadOnly<short> WindowIdTempVar = (FieldReadOnly<short>)WindowId;
				FieldReadOnly<short> WindowTypeTempVar = (FieldReadOnly<short>)WindowType;
				Field<short> RibbonTagTempVar = (Field<short>)RibbonTag;
				Invoke(ProductIdTempVar, FormIdTempVar, WindowIdTempVar, WindowTypeTempVar, ref RibbonTagTempVar);
				RibbonTag = (short)RibbonTagTempVar;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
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
				{
					get { return _ProductId; }
				}

				public virtual short inParam2
				{
					get { return _FormId; }
				}

				public virtual short inParam3
				{
					get { return _WindowId; }
				}

				public virtual short inParam4
				{
					get { return _WindowType; }
				}

				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					set { _RibbonTag = value; _arguments[4].Value = value; }
				}
			}
		}

		/// <summary>
		/// Procedures explicitly declared on the form.
		/// Any name collisions with rollups or methods are resolved explicitly in favor of the procedure.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }

			/// <summary>INITIALIZE</summary>
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get { return InitializeProcedure._Instance; }
			}

			/// <summary>InitializeWindowRibbon</summary>
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
		}

		#endregion Procedures

		#region Functions

		public class DisplayExistingRecordFunction : FunctionBase
		{
			private static DisplayExistingRecordFunction instance;

			private DisplayExistingRecordFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Functions["Display_Existing_Record"]; }
			}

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

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke a function with 1 argument or parameter.
			/// </summary>
			/// <param name="VstmDeveloperMstr">A VSTM_DeveloperMstr Work table parameter.</param>
			/// <returns>The result of the function as a Logical value.</returns>
			public bool Invoke
			(
				VstmDeveloperMstrTable VstmDeveloperMstr
			)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutExistingTempVar = false;
				args[0] = PrimitiveToArgument<bool>(OutExistingTempVar);
				args[1] = Table.ToArgument(VstmDeveloperMstr);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutExistingTempVar.IsAnchored)
				{
					OutExistingTempVar.Value = (bool)args[0].Value;
				}
				return (bool)OutExistingTempVar;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutExisting;
				private VstmDeveloperMstrTable _VstmDeveloperMstr;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmDeveloperMstr = VstmDeveloperMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public virtual bool result
				{
					get { return _OutExisting; }
					set { _OutExisting = value; _returnValue.Value = value; }
				}

				public virtual VstmDeveloperMstrTable inoutParam1
				{
					get { return _VstmDeveloperMstr; }
				}
			}
		}
		public class HandleChangesFunction : FunctionBase
		{
			private static HandleChangesFunction instance;

			private HandleChangesFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Functions["Handle_Changes"]; }
			}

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

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke a function with 1 argument or parameter.
			/// </summary>
			/// <param name="VstmDeveloperMstr">A VSTM_DeveloperMstr Work table parameter.</param>
			/// <returns>The result of the function as a Logical value.</returns>
			public bool Invoke
			(
				VstmDeveloperMstrTable VstmDeveloperMstr
			)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutHandledTempVar = false;
				args[0] = PrimitiveToArgument<bool>(OutHandledTempVar);
				args[1] = Table.ToArgument(VstmDeveloperMstr);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutHandledTempVar.IsAnchored)
				{
					OutHandledTempVar.Value = (bool)args[0].Value;
				}
				return (bool)OutHandledTempVar;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutHandled;
				private VstmDeveloperMstrTable _VstmDeveloperMstr;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmDeveloperMstr = VstmDeveloperMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public virtual bool result
				{
					get { return _OutHandled; }
					set { _OutHandled = value; _returnValue.Value = value; }
				}

				public virtual VstmDeveloperMstrTable inoutParam1
				{
					get { return _VstmDeveloperMstr; }
				}
			}
		}
		public class SaveRecordFunction : FunctionBase
		{
			private static SaveRecordFunction instance;

			private SaveRecordFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Functions["Save_Record"]; }
			}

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

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke a function with 1 argument or parameter.
			/// </summary>
			/// <param name="VstmDeveloperMstr">A VSTM_DeveloperMstr Work table parameter.</param>
			/// <returns>The result of the function as a Logical value.</returns>
			public bool Invoke
			(
				VstmDeveloperMstrTable VstmDeveloperMstr
			)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutSavedTempVar = false;
				args[0] = PrimitiveToArgument<bool>(OutSavedTempVar);
				args[1] = Table.ToArgument(VstmDeveloperMstr);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutSavedTempVar.IsAnchored)
				{
					OutSavedTempVar.Value = (bool)args[0].Value;
				}
				return (bool)OutSavedTempVar;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSaved;
				private VstmDeveloperMstrTable _VstmDeveloperMstr;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmDeveloperMstr = VstmDeveloperMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public virtual bool result
				{
					get { return _OutSaved; }
					set { _OutSaved = value; _returnValue.Value = value; }
				}

				public virtual VstmDeveloperMstrTable inoutParam1
				{
					get { return _VstmDeveloperMstr; }
				}
			}
		}
		public class CheckDeveloperFunction : FunctionBase
		{
			private static CheckDeveloperFunction instance;

			private CheckDeveloperFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Functions["Check_Developer"]; }
			}

			[CLSCompliant(false)]
			public static CheckDeveloperFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckDeveloperFunction();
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
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke a function with 1 argument or parameter.
			/// </summary>
			/// <param name="InDeveloperId">A Text parameter.</param>
			/// <returns>The result of the function as a Logical value.</returns>
			public bool Invoke
			(
				FieldReadOnly<string> InDeveloperId
			)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutExistsTempVar = false;
				args[0] = PrimitiveToArgument<bool>(OutExistsTempVar);
				args[1] = PrimitiveToArgument<string>(InDeveloperId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutExistsTempVar.IsAnchored)
				{
					OutExistsTempVar.Value = (bool)args[0].Value;
				}
				return (bool)OutExistsTempVar;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutExists;
				private string _InDeveloperId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get { return _OutExists; }
					set { _OutExists = value; _returnValue.Value = value; }
				}

				public virtual string inParam1
				{
					get { return _InDeveloperId; }
				}
			}
		}
		public class DeveloperDeletedFunction : FunctionBase
		{
			private static DeveloperDeletedFunction instance;

			private DeveloperDeletedFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Functions["Developer_Deleted"]; }
			}

			[CLSCompliant(false)]
			public static DeveloperDeletedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DeveloperDeletedFunction();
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
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke a function with 1 argument or parameter.
			/// </summary>
			/// <param name="InDeveloperId">A Text parameter.</param>
			/// <returns>The result of the function as a Logical value.</returns>
			public bool Invoke
			(
				FieldReadOnly<string> InDeveloperId
			)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutClearedTempVar = false;
				args[0] = PrimitiveToArgument<bool>(OutClearedTempVar);
				args[1] = PrimitiveToArgument<string>(InDeveloperId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutClearedTempVar.IsAnchored)
				{
					OutClearedTempVar.Value = (bool)args[0].Value;
				}
				return (bool)OutClearedTempVar;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutCleared;
				private string _InDeveloperId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutCleared = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get { return _OutCleared; }
					set { _OutCleared = value; _returnValue.Value = value; }
				}

				public virtual string inParam1
				{
					get { return _InDeveloperId; }
				}
			}
		}
		public class GetDeveloperFunction : FunctionBase
		{
			private static GetDeveloperFunction instance;

			private GetDeveloperFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Functions["Get_Developer"]; }
			}

			[CLSCompliant(false)]
			public static GetDeveloperFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetDeveloperFunction();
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
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke a function with 2 arguments or parameters.
			/// </summary>
			/// <param name="VstmDeveloperMstr">A VSTM_DeveloperMstr Work table parameter.</param>
			/// <param name="InDeveloperId">A Text parameter.</param>
			/// <returns>The result of the function as a Logical value.</returns>
			public bool Invoke
			(
				VstmDeveloperMstrTable VstmDeveloperMstr, FieldReadOnly<string> InDeveloperId
			)
			{
				Argument[] args = new Argument[3];
				Field<bool> OutExistsTempVar = false;
				args[0] = PrimitiveToArgument<bool>(OutExistsTempVar);
				args[1] = Table.ToArgument(VstmDeveloperMstr);
				args[2] = PrimitiveToArgument<string>(InDeveloperId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutExistsTempVar.IsAnchored)
				{
					OutExistsTempVar.Value = (bool)args[0].Value;
				}
				return (bool)OutExistsTempVar;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutExists;
				private VstmDeveloperMstrTable _VstmDeveloperMstr;
				private string _InDeveloperId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmDeveloperMstr = VstmDeveloperMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InDeveloperId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result
				{
					get { return _OutExists; }
					set { _OutExists = value; _returnValue.Value = value; }
				}

				public virtual VstmDeveloperMstrTable inoutParam1
				{
					get { return _VstmDeveloperMstr; }
				}

				public virtual string inParam2
				{
					get { return _InDeveloperId; }
				}
			}
		}
		public class RegisterDeveloperFunction : FunctionBase
		{
			private static RegisterDeveloperFunction instance;

			private RegisterDeveloperFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Functions["Register_Developer"]; }
			}

			[CLSCompliant(false)]
			public static RegisterDeveloperFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RegisterDeveloperFunction();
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
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke a function with 2 arguments or parameters.
			/// </summary>
			/// <param name="InDeveloperId">A Text parameter.</param>
			/// <param name="InDeveloperName">A Text parameter.</param>
			/// <returns>The result of the function as a Logical value.</returns>
			public bool Invoke
			(
				FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InDeveloperName
			)
			{
				Argument[] args = new Argument[3];
				Field<bool> OutCreatedTempVar = false;
				args[0] = PrimitiveToArgument<bool>(OutCreatedTempVar);
				args[1] = PrimitiveToArgument<string>(InDeveloperId);
				args[2] = PrimitiveToArgument<string>(InDeveloperName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutCreatedTempVar.IsAnchored)
				{
					OutCreatedTempVar.Value = (bool)args[0].Value;
				}
				return (bool)OutCreatedTempVar;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutCreated;
				private string _InDeveloperId;
				private string _InDeveloperName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutCreated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InDeveloperName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result
				{
					get { return _OutCreated; }
					set { _OutCreated = value; _returnValue.Value = value; }
				}

				public virtual string inParam1
				{
					get { return _InDeveloperId; }
				}

				public virtual string inParam2
				{
					get { return _InDeveloperName; }
				}
			}
		}
		public class UnregisterDeveloperFunction : FunctionBase
		{
			private static UnregisterDeveloperFunction instance;

			private UnregisterDeveloperFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_DeveloperSetup"].Functions["Unregister_Developer"]; }
			}

			[CLSCompliant(false)]
			public static UnregisterDeveloperFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UnregisterDeveloperFunction();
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
						Dictionary<string, string> userPropertiesLocalVar = new Dictionary<string, string>(); userProperties = userPropertiesLocalVar;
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
						documentation = "";
					}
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
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke a function with 1 argument or parameter.
			/// </summary>
			/// <param name="InDeveloperId">A Text parameter.</param>
			/// <returns>The result of the function as a Logical value.</returns>
			public bool Invoke
			(
				FieldReadOnly<string> InDeveloperId
			)
			{
				Argument[] args = new Argument[2];
				Field<bool> OutDeletedTempVar = false;
				args[0] = PrimitiveToArgument<bool>(OutDeletedTempVar);
				args[1] = PrimitiveToArgument<string>(InDeveloperId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutDeletedTempVar.IsAnchored)
				{
					OutDeletedTempVar.Value = (bool)args[0].Value;
				}
				return (bool)OutDeletedTempVar;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutDeleted;
				private string _InDeveloperId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutDeleted = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get { return _OutDeleted; }
					set { _OutDeleted = value; _returnValue.Value = value; }
				}

				public virtual string inParam1
				{
					get { return _InDeveloperId; }
				}
			}
		}

		/// <summary>
		/// Functions explicitly declared on the form.
		/// Any name collisions with rollups or methods are resolved explicitly in favor of the function.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }

			/// <summary>Display_Existing_Record</summary>
			[OriginalName("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord
			{
				get { return DisplayExistingRecordFunction._Instance; }
			}

			/// <summary>Handle_Changes</summary>
			[OriginalName("Handle_Changes")]
			public HandleChangesFunction HandleChanges
			{
				get { return HandleChangesFunction._Instance; }
			}

			/// <summary>Save_Record</summary>
			[OriginalName("Save_Record")]
			public SaveRecordFunction SaveRecord
			{
				get { return SaveRecordFunction._Instance; }
			}

			/// <summary>Check_Developer</summary>
			[OriginalName("Check_Developer")]
			public CheckDeveloperFunction CheckDeveloper
			{
				get { return CheckDeveloperFunction._Instance; }
			}

			/// <summary>Developer_Deleted</summary>
			[OriginalName("Developer_Deleted")]
			public DeveloperDeletedFunction DeveloperDeleted
			{
				get { return DeveloperDeletedFunction._Instance; }
			}

			/// <summary>Get_Developer</summary>
			[OriginalName("Get_Developer")]
			public GetDeveloperFunction GetDeveloper
			{
				get { return GetDeveloperFunction._Instance; }
			}

			/// <summary>Register_Developer</summary>
			[OriginalName("Register_Developer")]
			public RegisterDeveloperFunction RegisterDeveloper
			{
				get { return RegisterDeveloperFunction._Instance; }
			}

			/// <summary>Unregister_Developer</summary>
			[OriginalName("Unregister_Developer")]
			public UnregisterDeveloperFunction UnregisterDeveloper
			{
				get { return UnregisterDeveloperFunction._Instance; }
			}
		}

		#endregion Functions

		#region Tables

		/// <summary>
		/// Tables explicitly declared on the form.
		/// Any name collisions with rollups or methods are resolved explicitly in favor of the table.
		/// </summary>
		public class FormTables
		{
			VstmDeveloperMstrTable _VstmDeveloperMstr;

			protected internal FormTables() { }

			/// <summary>VSTM_DeveloperMstr</summary>
			[OriginalName("VSTM_DeveloperMstr")]
			public VstmDeveloperMstrTable VstmDeveloperMstr
			{
				get { if (_VstmDeveloperMstr == null) { _VstmDeveloperMstr = new VstmDeveloperMstrTable("VSTM_DeveloperSetup"); } return _VstmDeveloperMstr; }
			}
		}

		#endregion Tables

		#region Commands

		/// <summary>
		/// Commands explicitly declared on the form.
		/// Any name collisions with rollups or methods are resolved explicitly in favor of the command.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}

		#endregion Commands
	}
}
