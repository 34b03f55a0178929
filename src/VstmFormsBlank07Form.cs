/*
 * Exposes one form of a Dexterity dictionary to .NET code through proxy classes: the form, one
 * window with three string fields, two procedures and two functions, each found by its dictionary
 * name. Each procedure or function wrapper packs its parameters into an Argument array in the
 * script's parameter order and runs the wrapped script. It then copies any output back into the
 * caller's field unless that field is anchored. Before and after handlers go to the base class
 * through events, and the base class calls FireInvokeEvent to cast each stored delegate and build
 * the matching event arguments. The form and every wrapper are lazily created singletons, and
 * disposing the form removes it from the dictionary's form collection and clears the form
 * singleton.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Dict = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

	/// <summary>
	/// The attribute records the dictionary name; every lookup in this class repeats the same
	/// string literal, so a rename must change all of them.
	/// </summary>
	[OriginalName("VSTM_Forms_Blank_07")]
	public class VstmFormsBlank07Form : FormProxy, IDisposable
	{		
		/// <summary>
		/// Shared by every caller of Instance; Dispose sets it back to null so the next read builds
		/// a new form object.
		/// </summary>
		private static VstmFormsBlank07Form instance;
		/// <summary>
		/// Lets Dispose remove the form from the dictionary at most once per object.
		/// </summary>
		private bool   disposed;

		//Controls
		private VstmFormsBlankWindow _VstmFormsBlank;

		#region Properties

		public FormProcedures   Procedures { get { return procedures; } }
		public FormFunctions    Functions  { get { return functions;  } }
		public FormTables       Tables     { get { return tables;     } }
		public FormCommands     Commands   { get { return commands;   } }
		#endregion

		#region Member Variables

		/// <summary>
		/// The procedure and function holders only hand out static wrapper singletons, so every
		/// form object, including one built after Dispose, shares the same wrappers.
		/// </summary>
		private FormProcedures   procedures = new FormProcedures();
		private FormFunctions    functions  = new FormFunctions();
		private FormTables       tables     = new FormTables();
		private FormCommands     commands   = new FormCommands();

		#endregion

		#region Constructors
                
		/// <summary>
		/// Protected, so code outside this class and its subclasses reaches the form only through
		/// Instance.
		/// </summary>
		protected VstmFormsBlank07Form() : base(root.Dictionary.Forms["VSTM_Forms_Blank_07"])
		{

		}
    
		#endregion

		#region Singleton Properties
		/// <summary>
		/// Created on first read and reused until Dispose clears the static field.
		/// </summary>
		internal static VstmFormsBlank07Form Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmFormsBlank07Form();
				}
				
				return instance;
			}
		}
		#endregion

		#region IDisposable Implementation
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// With managedResources false the method returns at once and leaves the disposed flag
		/// unchanged, so a later Dispose(true) still does the removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources == false) return;
			if (Disposed_ == false)
			{
				// The form is removed before the flag is set, so if Remove throws, the flag stays
				// false and a later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_07"]);
				Disposed_ = true;
				instance = null;
			}
		}
		#endregion

		#region Windows

		/// <summary>
		/// Window proxy built on first read and cached in the field above.
		/// </summary>
		[OriginalName("VSTM_Forms_Blank")] public VstmFormsBlankWindow VstmFormsBlank { get { if (_VstmFormsBlank == null) { _VstmFormsBlank = new VstmFormsBlankWindow(); } return _VstmFormsBlank; } }

		#region VstmFormsBlankWindow
		
		[OriginalName("VSTM_Forms_Blank")]
		public class VstmFormsBlankWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base proxy to the window found through the form name and then the window
			/// name.
			/// </summary>
			internal protected VstmFormsBlankWindow() : base(root.Dictionary.Forms["VSTM_Forms_Blank_07"].Windows["VSTM_Forms_Blank"]) {}

			/// <summary>
			/// Every field getter repeats the full form, window and field lookup on each read and
			/// casts the result; an explicit cast of a field of another type throws
			/// InvalidCastException.
			/// </summary>
			[OriginalName("CF_DeveloperID")] public FieldWithEvents<string> CfDeveloperId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Blank_07"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]; } }

			[OriginalName("CF_FormID")] public FieldWithEvents<string> CfFormId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Blank_07"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]; } }

			[OriginalName("CF_FormName")] public FieldWithEvents<string> CfFormName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Blank_07"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]; } }

		}
		#endregion

		#endregion

		#region Form Method Wrappers

		/// <summary>
		/// Wraps the form procedure InitializeWindowRibbon, which takes four short inputs and one
		/// short value that goes in and comes back out.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			#region Singleton Properties
			/// <summary>
			/// Static, so one wrapper exists per application domain; it is shared by all form
			/// objects and outlives Dispose of the form.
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
			#endregion

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Created empty on first read; no code in this class reads or fills it.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDict = new Dictionary<string, string>();						userProperties = tempDict;					}

					return userProperties;
				}
				
			}

			private string documentation;
			/// <summary>
			/// Starts null and becomes an empty string on first read, so callers never get null;
			/// there is no setter.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "" ;					}

					return documentation;
				}
			}

			#region invoke
			/// <summary>
			/// Before handlers attach with AttachType.Before and after handlers with
			/// AttachType.After; removal passes only the delegate, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal             
			{             
				add { AddEventHandler(value, AttachType.Before);  }             
				remove { RemoveEventHandler(value); }         
			}         
			        
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Looked up by name on every read rather than cached.
			/// </summary>
			protected override Script WrappedScript         
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Blank_07"].Procedures["InitializeWindowRibbon"]; }
			}
		
			/// <summary>
			/// The cast holds because the only public way to register a handler is through the two
			/// events above, which accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			private InitializeWindowRibbonProcedure()
			{
			}
		
			/// <summary>
			/// Slot order must match the script's parameters. After the call, RibbonTag is
			/// refreshed from slot 4 only when it is not anchored; the unboxing cast to short
			/// throws InvalidCastException if the slot holds any other type.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] __arguments = new Argument[5];
				__arguments[0] = PrimitiveToArgument(ProductId);
				__arguments[1] = PrimitiveToArgument(FormId);
				__arguments[2] = PrimitiveToArgument(WindowId);
				__arguments[3] = PrimitiveToArgument(WindowType);
				__arguments[4] = PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(__arguments);
                if (RibbonTag.IsAnchored == false)
                    RibbonTag.Value = (short)__arguments[4].Value;
			}
		
	        /// <summary>
	        /// Plain shorts become temporary fields through implicit conversions, the field
	        /// overload runs, and the temporary field is written back. Example: the caller passes
	        /// RibbonTag 0, the script sets 5, slot 4 holds 5, the temporary field becomes 5, and
	        /// RibbonTag ends as 5.
	        /// </summary>
	        public void Invoke(short ProductId, short FormId, short WindowId, short WindowType , ref  short RibbonTag)
	        {
	            FieldReadOnly<short> __tempProductId = ProductId;
	            FieldReadOnly<short> __tempFormId = FormId;
	            FieldReadOnly<short> __tempWindowId = WindowId;
	            FieldReadOnly<short> __tempWindowType = WindowType;
	            Field<short> __tempRibbonTag = RibbonTag;
	            Invoke(__tempProductId,__tempFormId,__tempWindowId,__tempWindowType,ref __tempRibbonTag);
	            RibbonTag = __tempRibbonTag;
	        }

			/// <summary>
			/// A new instance is built for each handler call.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{	
					// Convert.ChangeType turns a boxed int 7 into short 7, but a value outside the
					// short range such as 70000 throws OverflowException, and a null value throws
					// InvalidCastException.
					_ProductId = (short)Convert.ChangeType(_arguments[0].Value, typeof(Int16));
					_FormId = (short)Convert.ChangeType(_arguments[1].Value, typeof(Int16));
					_WindowId = (short)Convert.ChangeType(_arguments[2].Value, typeof(Int16));
					_WindowType = (short)Convert.ChangeType(_arguments[3].Value, typeof(Int16));
					_RibbonTag = (short)Convert.ChangeType(_arguments[4].Value, typeof(Int16));
				}
				#region Argument Properties
				private short _ProductId;
				/// <summary>
				/// The four input values are read-only copies; only inoutParam5 has a setter.
				/// </summary>
				public virtual short inParam1
				{
					get { return _ProductId; }
				}

				private short _FormId;
				public virtual short inParam2
				{
					get { return _FormId; }
				}

				private short _WindowId;
				public virtual short inParam3
				{
					get { return _WindowId; }
				}

				private short _WindowType;
				public virtual short inParam4
				{
					get { return _WindowType; }
				}

				private short _RibbonTag;
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					// Writes both the cached short and the Argument at index 4, so the new value
					// is not held only in this object.
					set
					{
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
				#endregion
			}

			#region Delegate Declaration
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);             
			#endregion
			#endregion
		}

		/// <summary>
		/// Wraps the form procedure Open, which takes three string inputs and has no outputs, so
		/// nothing is copied back after the script runs.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			#region Singleton Properties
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
			#endregion

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDict = new Dictionary<string, string>();						userProperties = tempDict;					}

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
						documentation = "" ;					}

					return documentation;
				}
			}

			#region invoke
			public event InvokeEventHandler InvokeBeforeOriginal             
			{             
				add { AddEventHandler(value, AttachType.Before);  }             
				remove { RemoveEventHandler(value); }         
			}         
			        
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript         
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Blank_07"].Procedures["Open"]; }
			}
		
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			private OpenProcedure()
			{
			}
		
			/// <summary>
			/// Slot order must match the script's parameters: developer ID, form ID, then form
			/// name.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				Argument[] __arguments = new Argument[3];
				__arguments[0] = PrimitiveToArgument(InDeveloperId);
				__arguments[1] = PrimitiveToArgument(InFormId);
				__arguments[2] = PrimitiveToArgument(InFormName);
				WrappedScript.Invoke(__arguments);
			}
		

			/// <summary>
			/// Convert.ChangeType with a null value and the String type gives null, so a handler
			/// can see null for any of the three inputs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{	
					_InDeveloperId = (string)Convert.ChangeType(_arguments[0].Value, typeof(String));
					_InFormId = (string)Convert.ChangeType(_arguments[1].Value, typeof(String));
					_InFormName = (string)Convert.ChangeType(_arguments[2].Value, typeof(String));
				}
				#region Argument Properties
				private string _InDeveloperId;
				public virtual string inParam1
				{
					get { return _InDeveloperId; }
				}

				private string _InFormId;
				public virtual string inParam2
				{
					get { return _InFormId; }
				}

				private string _InFormName;
				public virtual string inParam3
				{
					get { return _InFormName; }
				}
				#endregion
			}

			#region Delegate Declaration
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);             
			#endregion
			#endregion
		}
		
		#region Wrappers

		public class FormProcedures
		{
			internal protected FormProcedures()
			{
				
			}
			#region Procedure Properties
			[OriginalName("InitializeWindowRibbon")] public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
			[OriginalName("Open")] public OpenProcedure Open { get { return OpenProcedure._Instance; } }
			#endregion
		}
		#endregion

		/// <summary>
		/// Wraps the form function Close, whose result is a Boolean.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			#region Singleton Properties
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
			#endregion

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDict = new Dictionary<string, string>();						userProperties = tempDict;					}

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
						documentation = "" ;					}

					return documentation;
				}
			}

			#region invoke
			public event InvokeEventHandler InvokeBeforeOriginal             
			{             
				add { AddEventHandler(value, AttachType.Before);  }             
				remove { RemoveEventHandler(value); }         
			}         
			        
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript         
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Blank_07"].Functions["Close"]; }
			}
		
			/// <summary>
			/// Unlike the procedure wrappers, this also passes the return-value Argument, which the
			/// event arguments read instead of the parameter array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			private CloseFunction()
			{
			}
		
			/// <summary>
			/// The result travels through slot 0 as a field seeded with false. Unless the field is
			/// anchored, it is refreshed from the slot after the script runs and then converted to
			/// Boolean. Example: the script writes true, slot 0 holds true, the field becomes true,
			/// and the method returns true.
			/// </summary>
			public Boolean Invoke() 
			{
				Argument[] __arguments = new Argument[1];
				Field<Boolean> __tempOutClosed = false;
				__arguments[0] = PrimitiveToArgument(__tempOutClosed);
				WrappedScript.Invoke(__arguments);
                if (__tempOutClosed.IsAnchored == false)
                    __tempOutClosed.Value = (Boolean)__arguments[0].Value;
				return __tempOutClosed;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{	
					// Reads the separate return-value Argument, not slot 0 of the parameter array.
					_OutClosed = (bool)Convert.ChangeType(_returnValue.Value, typeof(Boolean));
				}
				#region Argument Properties
				private bool _OutClosed;
				public virtual bool result
				{
					get { return _OutClosed; }
					// Writes both the cached value and the return-value Argument, so an after
					// handler can replace the result held in that Argument.
					set
					{
						_OutClosed = value;
						_returnValue.Value = value;
					}
				}
				#endregion
			}

			#region Delegate Declaration
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);             
			#endregion
			#endregion
		}

		/// <summary>
		/// Wraps the form function Get_Form_Name, whose result is a string.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			#region Singleton Properties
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
			#endregion

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDict = new Dictionary<string, string>();						userProperties = tempDict;					}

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
						documentation = "" ;					}

					return documentation;
				}
			}

			#region invoke
			public event InvokeEventHandler InvokeBeforeOriginal             
			{             
				add { AddEventHandler(value, AttachType.Before);  }             
				remove { RemoveEventHandler(value); }         
			}         
			        
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript         
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Blank_07"].Functions["Get_Form_Name"]; }
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			private GetFormNameFunction()
			{
			}
		
			public String Invoke() 
			{
				Argument[] __arguments = new Argument[1];
				// Seeded with a null string and passed as the only argument, which the script
				// fills.
				Field<String> __tempOutForm = (String)null;
				__arguments[0] = PrimitiveToArgument(__tempOutForm);
				WrappedScript.Invoke(__arguments);
                // The cast to String throws InvalidCastException if the slot holds a non-string
                // value; null passes through.
                if (__tempOutForm.IsAnchored == false)
                    __tempOutForm.Value = (String)__arguments[0].Value;
				return __tempOutForm;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{	
					// A null return value converts to null rather than throwing, since String is a
					// reference type.
					_OutForm = (string)Convert.ChangeType(_returnValue.Value, typeof(String));
				}
				#region Argument Properties
				private string _OutForm;
				public virtual string result
				{
					get { return _OutForm; }
					// Writes both the cached string and the return-value Argument.
					set
					{
						_OutForm = value;
						_returnValue.Value = value;
					}
				}
				#endregion
			}

			#region Delegate Declaration
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);             
			#endregion
			#endregion
		}
		
		#region Wrappers

		/// <summary>
		/// Each property returns the static wrapper singleton, not a new object.
		/// </summary>
		public class FormFunctions
		{
			internal protected FormFunctions()
			{
				
			}
			#region Function Properties
			[OriginalName("Close")] public CloseFunction Close { get { return CloseFunction._Instance; } }
			[OriginalName("Get_Form_Name")] public GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }
			#endregion
		}
		#endregion

		#region Wrappers

		/// <summary>
		/// Has no members, so Tables exposes nothing.
		/// </summary>
		public class FormTables
		{
			internal protected FormTables()
			{
				
			}
		}
		#endregion

		#region Wrappers

		/// <summary>
		/// Has no members, so Commands exposes nothing.
		/// </summary>
		public class FormCommands
		{
			internal protected FormCommands()
			{
				
			}
		}
		#endregion
		#endregion
	}
}
