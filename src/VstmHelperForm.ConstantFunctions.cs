namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class VstmHelperForm: FormProxy
	{
		public partial class WindowFillFunction: FunctionBase
		{
			/// <summary>
			/// Invoke the function _Window_Fill.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InMode)
			{
				// The array has one slot per script parameter. Slot 0 receives the return value
				// and the inputs follow in declared order, so each input's index is one higher
				// than its position in the C# parameter list.
				var args = new Argument[5];
				
				// This starts as false so the field holds a defined value before the script runs.
				// It stays false unless the script or a copy-back below sets it.
				var OutSuccess = new Field<bool>(false);
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				args[4] = PrimitiveToArgument(InMode);
				// The call is synchronous. Handlers attached with Before or After run around the
				// script body here, so any result they set is already in slot 0 when this returns.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only a field that is not anchored needs the result copied out of slot 0 by hand.
				// An anchored field is skipped here.
				if (!OutSuccess.IsAnchored)
				{
					// This cast throws if the script leaves something other than a boolean in slot
					// 0.
					OutSuccess.Value = (bool)args[0].Value;
				};
				
				return OutSuccess;
			}
			
			
			/// <summary>
			/// Delegate type for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// Holds the arguments used to invoke a function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _OutSuccess;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private short _InMode;
				
				
				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// Handler arguments are laid out differently from Invoke. The result arrives
					// separately in returnValue, and args starts at the first input, so args[0]
					// here is InDictId, not the result. Convert.ChangeType throws
					// InvalidCastException when returnValue.Value is null, because the target is a
					// value type.
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// This throws OverflowException if the value does not fit in a short, for
					// example 40000.
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// Converting a null value to string yields null rather than throwing, so
					// string inputs can reach handlers as null.
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InMode = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				
				
				/// <summary>
				/// Gets or sets the value to be returned by the function _Window_Fill.
				/// </summary>
				public virtual bool result
				{
					get { return _OutSuccess; }
					
					// The setter writes both the cached copy and the shared return value. Writing
					// only the cache would let a handler see its change without the caller ever
					// receiving it.
					set
					{ 
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}
				
				
				
				/// <summary>
				/// Gets the Variable parameter InDictId passed to the function _Window_Fill.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDictId; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InForm passed to the function _Window_Fill.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InForm; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InWindow passed to the function _Window_Fill.
				/// </summary>
				public virtual string inParam3
				{
					get { return _InWindow; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InMode passed to the function _Window_Fill.
				/// </summary>
				public virtual short inParam4
				{
					get { return _InMode; }
				}
			}

		}

		public partial class WindowForceChangesFunction: FunctionBase
		{
			/// <summary>
			/// Occurs when the function is executed, before the original function body is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before attaches the handler so it runs before the script body. Handlers
					// here see the inputs, but result holds whatever the return slot contained
					// before the body ran.
					AddEventHandler(value, AttachType.Before);
				}
				
				remove
				{
					// Removal takes the same delegate instance that was added. It does not depend
					// on whether the handler was attached at the beginning or the end.
					RemoveEventHandler(value);
				}
			}


			/// <summary>
			/// Occurs when the function is executed, after the original function body is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// End attaches the handler so it runs after the script body. Setting result
					// here replaces what the body produced.
					AddEventHandler(value, AttachType.After);
				}
				
				remove
				{
					RemoveEventHandler(value);
				}
			}


			/// <summary>
			/// This holds the single instance per function class, created on first access through
			/// _Instance.
			/// </summary>
			private static WindowForceChangesFunction instance;
			
			
			/// <summary>
			/// The constructor is private so that _Instance is the only way to get an object.
			/// Handlers and user properties therefore live on one shared object.
			/// </summary>
			private WindowForceChangesFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				// The form and function are looked up by name on every access. A name that does
				// not exist in the dictionary fails at the point of use, not at construction.
				get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_ForceChanges"]; }
			}

			[System.CLSCompliant(false)]
			public static WindowForceChangesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new WindowForceChangesFunction();
					}
					return instance;
				}
			}
			
			
			/// <summary>
			/// This is created lazily and kept on the shared instance, so entries added by one
			/// caller are visible to all callers.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			
			/// <summary>
			/// Gets the user properties for the function _Window_ForceChanges.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var props = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = props;
					}
					
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>
			/// Gets the documentation for the function _Window_ForceChanges.
			/// </summary>
			public string Documentation
			{
				get
				{
					// A null value is replaced by an empty string, so callers never receive null
					// from this property.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The base class passes handlers as an untyped delegate. The cast throws if anything
			/// other than an InvokeEventHandler was registered.
			/// </summary>
			protected  override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// Each handler gets a fresh args object built from the current values. A result
				// set by an earlier handler is visible only through the shared return value, not
				// through the cached field.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invoke the function _Window_ForceChanges.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
			{
				// Slot 0 is the result and slots 1 to 3 carry InDictId, InForm and InWindow, in
				// that order.
				var args = new Argument[4];
				
				var OutSuccess = new Field<bool>(false);
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is copied from slot 0 only when the field is not anchored, as in the
				// other wrappers.
				if (!OutSuccess.IsAnchored)
				{
					OutSuccess.Value = (bool)args[0].Value;
				};
				
				return OutSuccess;
			}
			
			
			/// <summary>
			/// Delegate type for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// Holds the arguments used to invoke a function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _OutSuccess;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				
				
				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// args[0] is InDictId here because the result comes in separately through
					// returnValue. A null return value throws, since bool is a value type.
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				
				/// <summary>
				/// Gets or sets the value to be returned by the function _Window_ForceChanges.
				/// </summary>
				public virtual bool result
				{
					get { return _OutSuccess; }
					
					// This writes through to the return value so the caller receives the handler's
					// change.
					set
					{ 
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}
				
				
				
				/// <summary>
				/// Gets the Variable parameter InDictId passed to the function _Window_ForceChanges.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDictId; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InForm passed to the function _Window_ForceChanges.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InForm; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InWindow passed to the function _Window_ForceChanges.
				/// </summary>
				public virtual string inParam3
				{
					get { return _InWindow; }
				}
			}
		}
		
		public partial class ConstantGetIntegerFunction: FunctionBase
		{
			/// <summary>
			/// Occurs when the function is executed, before the original function body is invoked.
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
			/// Occurs when the function is executed, after the original function body is invoked.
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


			private static ConstantGetIntegerFunction instance;
			
			
			private ConstantGetIntegerFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Constant_GetInteger"]; }
			}

			[System.CLSCompliant(false)]
			public static ConstantGetIntegerFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConstantGetIntegerFunction();
					}
					return instance;
				}
			}
			
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			
			/// <summary>
			/// Gets the user properties for the function _Constant_GetInteger.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var props = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = props;
					}
					
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>
			/// Gets the documentation for the function _Constant_GetInteger.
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
			
			protected  override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invoke the function _Constant_GetInteger.
			/// </summary>
			public int Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InConstant)
			{
				// Slot 0 holds the integer result and slots 1 and 2 hold InDictId and InConstant.
				var args = new Argument[3];
				
				// The result defaults to 0, so a script that never assigns it yields 0. That is
				// indistinguishable from a constant whose value is 0.
				var OutValue = new Field<int>(0);
				args[0] = PrimitiveToArgument(OutValue);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InConstant);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutValue.IsAnchored)
				{
					// The cast is an unboxing cast, so it throws unless slot 0 holds a boxed int
					// exactly. A short or long value there would fail.
					OutValue.Value = (int)args[0].Value;
				};
				
				return OutValue;
			}
			
			
			/// <summary>
			/// Delegate type for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// Holds the arguments used to invoke a function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private int _OutValue;
				private short _InDictId;
				private string _InConstant;
				
				
				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// Convert.ChangeType converts across numeric types, unlike the unboxing cast
					// in Invoke. A value outside the int range throws OverflowException.
					_OutValue = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InConstant = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				
				/// <summary>
				/// Gets or sets the value to be returned by the function _Constant_GetInteger.
				/// </summary>
				public virtual int result
				{
					get { return _OutValue; }
					
					// Assigning result replaces the integer the caller receives from Invoke.
					set
					{ 
						_OutValue = value;
						_returnValue.Value = value;
					}
				}
				
				
				
				/// <summary>
				/// Gets the Variable parameter InDictId passed to the function _Constant_GetInteger.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDictId; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InConstant passed to the function _Constant_GetInteger.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InConstant; }
				}
			}
		}
		
		public partial class ConstantGetIntegerFormFunction: FunctionBase
		{
			/// <summary>
			/// Occurs when the function is executed, before the original function body is invoked.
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
			/// Occurs when the function is executed, after the original function body is invoked.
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


			private static ConstantGetIntegerFormFunction instance;
			
			
			private ConstantGetIntegerFormFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Constant_GetIntegerForm"]; }
			}

			[System.CLSCompliant(false)]
			public static ConstantGetIntegerFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConstantGetIntegerFormFunction();
					}
					return instance;
				}
			}
			
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			
			/// <summary>
			/// Gets the user properties for the function _Constant_GetIntegerForm.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var props = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = props;
					}
					
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>
			/// Gets the documentation for the function _Constant_GetIntegerForm.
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
			
			protected  override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invoke the function _Constant_GetIntegerForm.
			/// </summary>
			public int Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InConstant)
			{
				// Slot 0 holds the result, followed by InDictId, InForm and InConstant. The form
				// name sits between the dictionary id and the constant.
				var args = new Argument[4];
				
				var OutValue = new Field<int>(0);
				args[0] = PrimitiveToArgument(OutValue);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InConstant);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutValue.IsAnchored)
				{
					OutValue.Value = (int)args[0].Value;
				};
				
				return OutValue;
			}
			
			
			/// <summary>
			/// Delegate type for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// Holds the arguments used to invoke a function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private int _OutValue;
				private short _InDictId;
				private string _InForm;
				private string _InConstant;
				
				
				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// The args indexes are shifted down by one compared with Invoke: args[0] is
					// InDictId, args[1] is InForm and args[2] is InConstant.
					_OutValue = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InConstant = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				
				/// <summary>
				/// Gets or sets the value to be returned by the function _Constant_GetIntegerForm.
				/// </summary>
				public virtual int result
				{
					get { return _OutValue; }
					
					set
					{ 
						_OutValue = value;
						_returnValue.Value = value;
					}
				}
				
				
				
				/// <summary>
				/// Gets the Variable parameter InDictId passed to the function _Constant_GetIntegerForm.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDictId; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InForm passed to the function _Constant_GetIntegerForm.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InForm; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InConstant passed to the function _Constant_GetIntegerForm.
				/// </summary>
				public virtual string inParam3
				{
					get { return _InConstant; }
				}
			}
		}
		
		public partial class ConstantGetStringFunction: FunctionBase
		{
			/// <summary>
			/// Occurs when the function is executed, before the original function body is invoked.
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
			/// Occurs when the function is executed, after the original function body is invoked.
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


			private static ConstantGetStringFunction instance;
			
			
			private ConstantGetStringFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Constant_GetString"]; }
			}

			[System.CLSCompliant(false)]
			public static ConstantGetStringFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConstantGetStringFunction();
					}
					return instance;
				}
			}
			
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			
			/// <summary>
			/// Gets the user properties for the function _Constant_GetString.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var props = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = props;
					}
					
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>
			/// Gets the documentation for the function _Constant_GetString.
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
			
			protected  override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invoke the function _Constant_GetString.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InConstant)
			{
				var args = new Argument[3];
				
				// The result starts as null. If the script never assigns it, the caller can
				// receive null instead of an empty string.
				var OutValue = new Field<string>((string)null);
				args[0] = PrimitiveToArgument(OutValue);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InConstant);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutValue.IsAnchored)
				{
					// A null in slot 0 casts to null without error, so null passes through to the
					// caller.
					OutValue.Value = (string)args[0].Value;
				};
				
				return OutValue;
			}
			
			
			/// <summary>
			/// Delegate type for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// Holds the arguments used to invoke a function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private string _OutValue;
				private short _InDictId;
				private string _InConstant;
				
				
				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// Converting null to string yields null, so result can be null for handlers
					// that run before the body.
					_OutValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InConstant = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				
				/// <summary>
				/// Gets or sets the value to be returned by the function _Constant_GetString.
				/// </summary>
				public virtual string result
				{
					get { return _OutValue; }
					
					// Setting result to null is allowed and reaches the caller as null.
					set
					{ 
						_OutValue = value;
						_returnValue.Value = value;
					}
				}
				
				
				
				/// <summary>
				/// Gets the Variable parameter InDictId passed to the function _Constant_GetString.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDictId; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InConstant passed to the function _Constant_GetString.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InConstant; }
				}
			}
		}
		
		public partial class ConstantGetStringFormFunction: FunctionBase
		{
			/// <summary>
			/// Occurs when the function is executed, before the original function body is invoked.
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
			/// Occurs when the function is executed, after the original function body is invoked.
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


			private static ConstantGetStringFormFunction instance;
			
			
			private ConstantGetStringFormFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Constant_GetStringForm"]; }
			}

			[System.CLSCompliant(false)]
			public static ConstantGetStringFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConstantGetStringFormFunction();
					}
					return instance;
				}
			}
			
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			
			/// <summary>
			/// Gets the user properties for the function _Constant_GetStringForm.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var props = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = props;
					}
					
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>
			/// Gets the documentation for the function _Constant_GetStringForm.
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
			
			protected  override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invoke the function _Constant_GetStringForm.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InConstant)
			{
				var args = new Argument[4];
				
				// The starting value is null, as in ConstantGetString.
				var OutValue = new Field<string>((string)null);
				args[0] = PrimitiveToArgument(OutValue);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InConstant);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutValue.IsAnchored)
				{
					OutValue.Value = (string)args[0].Value;
				};
				
				return OutValue;
			}
			
			
			/// <summary>
			/// Delegate type for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// Holds the arguments used to invoke a function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private string _OutValue;
				private short _InDictId;
				private string _InForm;
				private string _InConstant;
				
				
				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// The inputs start at args[0]. The result comes only from returnValue.
					_OutValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InConstant = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				
				/// <summary>
				/// Gets or sets the value to be returned by the function _Constant_GetStringForm.
				/// </summary>
				public virtual string result
				{
					get { return _OutValue; }
					
					set
					{ 
						_OutValue = value;
						_returnValue.Value = value;
					}
				}
				
				
				
				/// <summary>
				/// Gets the Variable parameter InDictId passed to the function _Constant_GetStringForm.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDictId; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InForm passed to the function _Constant_GetStringForm.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InForm; }
				}
				
				
				/// <summary>
				/// Gets the Variable parameter InConstant passed to the function _Constant_GetStringForm.
				/// </summary>
				public virtual string inParam3
				{
					get { return _InConstant; }
				}
			}
		}
		
		public partial class HelperVersionIntegerFunction: FunctionBase
		{
			/// <summary>
			/// Occurs when the function is executed, before the original function body is invoked.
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
			/// Occurs when the function is executed, after the original function body is invoked.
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


			private static HelperVersionIntegerFunction instance;
			
			
			private HelperVersionIntegerFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Helper_VersionInteger"]; }
			}

			[System.CLSCompliant(false)]
			public static HelperVersionIntegerFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new HelperVersionIntegerFunction();
					}
					return instance;
				}
			}
			
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			
			/// <summary>
			/// Gets the user properties for the function _Helper_VersionInteger.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var props = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = props;
					}
					
					return userProperties;
				}
			}

			private string documentation;
			
			/// <summary>
			/// Gets the documentation for the function _Helper_VersionInteger.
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
			
			protected  override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invoke the function _Helper_VersionInteger.
			/// </summary>
			public short Invoke()
			{
				// This function has no inputs, so the array holds only the result slot.
				var args = new Argument[1];
				
				// The version defaults to 0 if the script does not set it.
				var OutVersion = new Field<short>((short)0);
				args[0] = PrimitiveToArgument(OutVersion);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutVersion.IsAnchored)
				{
					// This is an unboxing cast, so it throws unless slot 0 holds a boxed short
					// exactly.
					OutVersion.Value = (short)args[0].Value;
				};
				
				return OutVersion;
			}
			
			
			/// <summary>
			/// Holds the arguments used to invoke a function.
			/// </summary>
			public partial class InvokeEventArgs: FunctionEventArgs
			{
				/// <summary>
				/// The version is stored as a short, which matches the type Invoke returns.
				/// </summary>
				private short _OutVersion;
			}
		}
	}
}
