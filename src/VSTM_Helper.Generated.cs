namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// This class wraps the VSTM_Helper class. 
	/// </summary>
	public partial class VstmHelperForm : FormProxy, IDisposable
	{
		/// <summary>
		/// This class wraps the _Field_SetSelection Function. 
		/// </summary>
		public partial class FieldSetSelectionFunction : FunctionBase
		{
			/// <summary>
			/// This contains Function's user properties. Gets the value of the specified user property by property name. 
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read so callers never see null; the getter is not
					// synchronized, so two threads reading at once may each build a dictionary and
					// one is lost.
					if((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties;
						tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the Function documentation text
			/// </summary>
			public string Documentation
			{
				get
				{
					// Documentation is never assigned in the shown code, so this always yields an
					// empty string.
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// This contains the delegate type for the Invoke event
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// FireInvokeEvent is used to convert the raw argument data that was passed to the original function into strongly typed arguments and
			/// to await the call to the appropriate InvokeDelegateHandler delegate.
			/// </summary>
			/// <param name="args">A key-value pair collection containing the original function's arguments. The key corresponds to the alphanumeric name of the parameter
			/// while the value is the copied value of the parameter</param>
			/// <param name="returnValue">The original function's return value captured as an Argument</param>
			/// <param name="handler">The delegate to await using the typed array of arguments</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast throws InvalidCastException if a handler of another function's delegate
				// type was registered, since each wrapper declares its own InvokeEventHandler.
				FieldSetSelectionFunction.InvokeEventHandler typedHandler = ((FieldSetSelectionFunction.InvokeEventHandler)(handler));
				typedHandler(this, new FieldSetSelectionFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Enables strongly typed Dexterity invocation of the `_Field_SetSelection` Function before consumer remapping is performed.
			/// </summary>
			/// <param name="InDictId">An immutable, reference-only wrapper of InDictId.</param>
			/// <param name="InForm">An immutable, reference-only wrapper of InForm.</param>
			/// <param name="InWindow">An immutable, reference-only wrapper of InWindow.</param>
			/// <param name="InField">An immutable, reference-only wrapper of InField.</param>
			/// <param name="InPosition">An immutable, reference-only wrapper of InPosition.</param>
			/// <param name="InLength">An immutable, reference-only wrapper of InLength.</param>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InPosition, FieldReadOnly<short> InLength)
			{
				// Slot 0 holds the result and the six inputs follow in Dexterity parameter order,
				// so the array is one longer than the parameter list; reordering these slots
				// passes values to the wrong parameters.
				Argument[] args = new Argument[7];
				Field<bool> OutSuccess = false;
				args[0] = base.PrimitiveToArgument<bool>(OutSuccess);
				args[1] = base.PrimitiveToArgument<short>(InDictId);
				args[2] = base.PrimitiveToArgument<string>(InForm);
				args[3] = base.PrimitiveToArgument<string>(InWindow);
				args[4] = base.PrimitiveToArgument<string>(InField);
				args[5] = base.PrimitiveToArgument<short>(InPosition);
				args[6] = base.PrimitiveToArgument<short>(InLength);
				WrappedScript.Invoke(args);
				// The script writes its result into args[0]; when OutSuccess is anchored to a
				// caller-owned field the Bridge is left to update it, so the value is copied back
				// only for an unanchored local.
				if((OutSuccess.IsAnchored == false))
				{
					((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
				}
				return ((OutSuccess));
			}

			/// <summary>
			/// This class provide access to the invocation before the original Function is called.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;

				private short _InDictId;

				private string _InForm;

				private string _InWindow;

				private string _InField;

				private short _InPosition;

				private short _InLength;

				/// <summary>
				/// Create a new instance of the InvokeEventArgs class. The arguments must be in the same position and enumeration order as the originating Function.
				/// </summary>
				/// <param name="args">The args simply hold the parameter values for the call.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Here the return value arrives separately and args no longer carries the
					// result slot, so args[0] is InDictId rather than the result that was args[0]
					// in Invoke.
					_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_InForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_InWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					_InField = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					_InPosition = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
					_InLength = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetSelection's 'result' Dexterity Function parameter.
				/// Use <paramref name="result"/> to assign a new value to the returned object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						_OutSuccess = value;
						// Writing through to the shared return Argument is what lets a handler
						// replace the value the caller receives; setting only the field would
						// change nothing outside this object.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetSelection's 'InDictId' Dexterity Function parameter.
				/// This corresponds to the 1st function argument in Dexterity.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _InDictId;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetSelection's 'InForm' Dexterity Function parameter.
				/// This corresponds to the 2nd function argument in Dexterity.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetSelection's 'InWindow' Dexterity Function parameter.
				/// This corresponds to the 3rd function argument in Dexterity.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InWindow;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetSelection's 'InField' Dexterity Function parameter.
				/// This corresponds to the 4th function argument in Dexterity.
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _InField;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetSelection's 'InPosition' Dexterity Function parameter.
				/// This corresponds to the 5th function argument in Dexterity.
				/// </summary>
				public virtual short inParam5
				{
					get
					{
						return _InPosition;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetSelection's 'InLength' Dexterity Function parameter.
				/// This corresponds to the 6th function argument in Dexterity.
				/// </summary>
				public virtual short inParam6
				{
					get
					{
						return _InLength;
					}
				}
			}
		}

	    /// <summary>
		/// This class wraps the _Field_SetStringProperty Function. 
		/// _Instance provides direct access to the Function and is used to attach before/after Dexterity script event handlers using the .NET
		/// delegates InvokeBeforeOriginal and InvokeAfterOriginal.
		/// </summary>
		public class FieldSetStringPropertyFunction : FunctionBase
		{
			private static FieldSetStringPropertyFunction instance;

			/// <summary>
			/// This contains the Function's user properties
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// This constructor is used to create a static instance. The Instance property returns a singleton of this object.
			/// </summary>
			private FieldSetStringPropertyFunction() : 
					base()
			{
			}

		    /// <summary>
			/// Returns a Script object that can later be invoked via Script.Invoke
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by form and function name on every access; renaming either in the
					// dictionary makes this lookup fail at call time rather than at compile time.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetStringProperty"];
				}
			}
			
			/// <summary>
			/// A singleton instance of the FieldSetStringProperty wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static new FieldSetStringPropertyFunction _Instance
			{
				get
				{
					// Lazy singleton without locking; concurrent first access can construct more
					// than one instance, and handlers attached to a discarded one would be lost.
					if((instance == null))
					{
						instance = new FieldSetStringPropertyFunction();
					}
					return instance;
				}
			}

		    /// <summary>
			/// This event is fired before your `VSTM_Helper._Field_SetStringProperty()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the Dexterity function and can see the inputs;
					// the result seen there is whatever the return Argument holds at that point.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal does not take an attach type, so the same delegate is removed
					// whichever of the two events it was added to.
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// This event is fired after your `VSTM_Helper._Field_SetStringProperty()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers run once the function has produced its result and may
					// overwrite it through the result setter.
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			#region Properties
			
			/// <summary>
			/// This contains Function's user properties. Gets the value of the specified user property by property name. 
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties;
						tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the Function documentation text
			/// </summary>
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion
			
			/// <summary>
			/// This contains the delegate type for the Invoke event
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// FireInvokeEvent is used to convert the raw argument data that was passed to the original function into strongly typed arguments and
			/// to await the call to the appropriate InvokeDelegateHandler delegate.
			/// </summary>
			/// <param name="args">A key-value pair collection containing the original function's arguments. The key corresponds to the alphanumeric name of the parameter
			/// while the value is the copied value of the parameter</param>
			/// <param name="returnValue">The original function's return value captured as an Argument</param>
			/// <param name="handler">The delegate to await using the typed array of arguments</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				FieldSetStringPropertyFunction.InvokeEventHandler typedHandler = ((FieldSetStringPropertyFunction.InvokeEventHandler)(handler));
				typedHandler(this, new FieldSetStringPropertyFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Enables strongly typed Dexterity invocation of the `_Field_SetStringProperty` Function before consumer remapping is performed.
			/// </summary>
			/// <param name="InDictId">An immutable, reference-only wrapper of InDictId.</param>
			/// <param name="InForm">An immutable, reference-only wrapper of InForm.</param>
			/// <param name="InWindow">An immutable, reference-only wrapper of InWindow.</param>
			/// <param name="InField">An immutable, reference-only wrapper of InField.</param>
			/// <param name="InProperty">An immutable, reference-only wrapper of InProperty.</param>
			/// <param name="InValue">An immutable, reference-only wrapper of InValue.</param>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InProperty, FieldReadOnly<string> InValue)
			{
				// Seven slots: the result in slot 0, then InDictId, InForm, InWindow, InField,
				// InProperty and InValue in that order.
				Argument[] args = new Argument[7];
				Field<bool> OutSuccess = false;
				args[0] = base.PrimitiveToArgument<bool>(OutSuccess);
				args[1] = base.PrimitiveToArgument<short>(InDictId);
				args[2] = base.PrimitiveToArgument<string>(InForm);
				args[3] = base.PrimitiveToArgument<string>(InWindow);
				args[4] = base.PrimitiveToArgument<string>(InField);
				args[5] = base.PrimitiveToArgument<short>(InProperty);
				args[6] = base.PrimitiveToArgument<string>(InValue);
				WrappedScript.Invoke(args);
				// Copy the script's result back only for an unanchored local; an anchored field is
				// updated by the Bridge itself.
				if((OutSuccess.IsAnchored == false))
				{
					((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
				}
				return ((OutSuccess));
			}

			/// <summary>
			/// This class provide access to the invocation before the original Function is called.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;

				private short _InDictId;

				private string _InForm;

				private string _InWindow;

				private string _InField;

				private short _InProperty;

				private string _InValue;

				/// <summary>
				/// Create a new instance of the InvokeEventArgs class. The arguments must be in the same position and enumeration order as the originating Function.
				/// </summary>
				/// <param name="args">The args simply hold the parameter values for the call.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Convert.ChangeType throws if a value is null for the short or bool targets
					// or cannot convert, for example a short outside -32768 to 32767; a null
					// string stays null.
					_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_InForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_InWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					_InField = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					_InProperty = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
					_InValue = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetStringProperty's 'result' Dexterity Function parameter.
				/// Use <paramref name="result"/> to assign a new value to the returned object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						_OutSuccess = value;
						// Keeps the typed field and the shared return Argument in step so the
						// caller sees the handler's value.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetStringProperty's 'InDictId' Dexterity Function parameter.
				/// This corresponds to the 1st function argument in Dexterity.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _InDictId;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetStringProperty's 'InForm' Dexterity Function parameter.
				/// This corresponds to the 2nd function argument in Dexterity.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetStringProperty's 'InWindow' Dexterity Function parameter.
				/// This corresponds to the 3rd function argument in Dexterity.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InWindow;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetStringProperty's 'InField' Dexterity Function parameter.
				/// This corresponds to the 4th function argument in Dexterity.
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _InField;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetStringProperty's 'InProperty' Dexterity Function parameter.
				/// This corresponds to the 5th function argument in Dexterity.
				/// </summary>
				public virtual short inParam5
				{
					get
					{
						return _InProperty;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetStringProperty's 'InValue' Dexterity Function parameter.
				/// This corresponds to the 6th function argument in Dexterity.
				/// </summary>
				public virtual string inParam6
				{
					get
					{
						return _InValue;
					}
				}
			}
	    }

	    /// <summary>
		/// This class wraps the _Field_SetToolTip Function. 
		/// _Instance provides direct access to the Function and is used to attach before/after Dexterity script event handlers using the .NET
		/// delegates InvokeBeforeOriginal and InvokeAfterOriginal.
		/// </summary>
		public class FieldSetToolTipFunction : FunctionBase
		{
			private static FieldSetToolTipFunction instance;

			/// <summary>
			/// This contains the Function's user properties
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// This constructor is used to create a static instance. The Instance property returns a singleton of this object.
			/// </summary>
			private FieldSetToolTipFunction() : 
					base()
			{
			}

		    /// <summary>
			/// Returns a Script object that can later be invoked via Script.Invoke
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetToolTip"];
				}
			}
			
			/// <summary>
			/// A singleton instance of the FieldSetToolTip wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static new FieldSetToolTipFunction _Instance
			{
				get
				{
					if((instance == null))
					{
						instance = new FieldSetToolTipFunction();
					}
					return instance;
				}
			}

		    /// <summary>
			/// This event is fired before your `VSTM_Helper._Field_SetToolTip()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// This event is fired after your `VSTM_Helper._Field_SetToolTip()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			#region Properties
			
			/// <summary>
			/// This contains Function's user properties. Gets the value of the specified user property by property name. 
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties;
						tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the Function documentation text
			/// </summary>
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion
			
			/// <summary>
			/// This contains the delegate type for the Invoke event
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// FireInvokeEvent is used to convert the raw argument data that was passed to the original function into strongly typed arguments and
			/// to await the call to the appropriate InvokeDelegateHandler delegate.
			/// </summary>
			/// <param name="args">A key-value pair collection containing the original function's arguments. The key corresponds to the alphanumeric name of the parameter
			/// while the value is the copied value of the parameter</param>
			/// <param name="returnValue">The original function's return value captured as an Argument</param>
			/// <param name="handler">The delegate to await using the typed array of arguments</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				FieldSetToolTipFunction.InvokeEventHandler typedHandler = ((FieldSetToolTipFunction.InvokeEventHandler)(handler));
				typedHandler(this, new FieldSetToolTipFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Enables strongly typed Dexterity invocation of the `_Field_SetToolTip` Function before consumer remapping is performed.
			/// </summary>
			/// <param name="InDictId">An immutable, reference-only wrapper of InDictId.</param>
			/// <param name="InForm">An immutable, reference-only wrapper of InForm.</param>
			/// <param name="InWindow">An immutable, reference-only wrapper of InWindow.</param>
			/// <param name="InField">An immutable, reference-only wrapper of InField.</param>
			/// <param name="InValue">An immutable, reference-only wrapper of InValue.</param>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<string> InValue)
			{
				// Six slots for five inputs: the result first, then InDictId, InForm, InWindow,
				// InField and InValue.
				Argument[] args = new Argument[6];
				Field<bool> OutSuccess = false;
				args[0] = base.PrimitiveToArgument<bool>(OutSuccess);
				args[1] = base.PrimitiveToArgument<short>(InDictId);
				args[2] = base.PrimitiveToArgument<string>(InForm);
				args[3] = base.PrimitiveToArgument<string>(InWindow);
				args[4] = base.PrimitiveToArgument<string>(InField);
				args[5] = base.PrimitiveToArgument<string>(InValue);
				WrappedScript.Invoke(args);
				if((OutSuccess.IsAnchored == false))
				{
					((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
				}
				return ((OutSuccess));
			}

			/// <summary>
			/// This class provide access to the invocation before the original Function is called.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;

				private short _InDictId;

				private string _InForm;

				private string _InWindow;

				private string _InField;

				private string _InValue;

				/// <summary>
				/// Create a new instance of the InvokeEventArgs class. The arguments must be in the same position and enumeration order as the originating Function.
				/// </summary>
				/// <param name="args">The args simply hold the parameter values for the call.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// args here starts at InDictId, one index lower than in Invoke, because the
					// result comes through returnValue.
					_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_InForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_InWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					_InField = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					_InValue = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetToolTip's 'result' Dexterity Function parameter.
				/// Use <paramref name="result"/> to assign a new value to the returned object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetToolTip's 'InDictId' Dexterity Function parameter.
				/// This corresponds to the 1st function argument in Dexterity.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _InDictId;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetToolTip's 'InForm' Dexterity Function parameter.
				/// This corresponds to the 2nd function argument in Dexterity.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetToolTip's 'InWindow' Dexterity Function parameter.
				/// This corresponds to the 3rd function argument in Dexterity.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InWindow;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetToolTip's 'InField' Dexterity Function parameter.
				/// This corresponds to the 4th function argument in Dexterity.
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _InField;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Field_SetToolTip's 'InValue' Dexterity Function parameter.
				/// This corresponds to the 5th function argument in Dexterity.
				/// </summary>
				public virtual string inParam5
				{
					get
					{
						return _InValue;
					}
				}
			}
	    }

	    /// <summary>
		/// This class wraps the _Window_SetPosition Function. 
		/// _Instance provides direct access to the Function and is used to attach before/after Dexterity script event handlers using the .NET
		/// delegates InvokeBeforeOriginal and InvokeAfterOriginal.
		/// </summary>
		public class WindowSetPositionFunction : FunctionBase
		{
			private static WindowSetPositionFunction instance;

			/// <summary>
			/// This contains the Function's user properties
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// This constructor is used to create a static instance. The Instance property returns a singleton of this object.
			/// </summary>
			private WindowSetPositionFunction() : 
					base()
			{
			}

		    /// <summary>
			/// Returns a Script object that can later be invoked via Script.Invoke
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_SetPosition"];
				}
			}
			
			/// <summary>
			/// A singleton instance of the WindowSetPosition wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static new WindowSetPositionFunction _Instance
			{
				get
				{
					if((instance == null))
					{
						instance = new WindowSetPositionFunction();
					}
					return instance;
				}
			}

		    /// <summary>
			/// This event is fired before your `VSTM_Helper._Window_SetPosition()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// This event is fired after your `VSTM_Helper._Window_SetPosition()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			#region Properties
			
			/// <summary>
			/// This contains Function's user properties. Gets the value of the specified user property by property name. 
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties;
						tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the Function documentation text
			/// </summary>
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion
			
			/// <summary>
			/// This contains the delegate type for the Invoke event
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// FireInvokeEvent is used to convert the raw argument data that was passed to the original function into strongly typed arguments and
			/// to await the call to the appropriate InvokeDelegateHandler delegate.
			/// </summary>
			/// <param name="args">A key-value pair collection containing the original function's arguments. The key corresponds to the alphanumeric name of the parameter
			/// while the value is the copied value of the parameter</param>
			/// <param name="returnValue">The original function's return value captured as an Argument</param>
			/// <param name="handler">The delegate to await using the typed array of arguments</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				WindowSetPositionFunction.InvokeEventHandler typedHandler = ((WindowSetPositionFunction.InvokeEventHandler)(handler));
				typedHandler(this, new WindowSetPositionFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Enables strongly typed Dexterity invocation of the `_Window_SetPosition` Function before consumer remapping is performed.
			/// </summary>
			/// <param name="InDictId">An immutable, reference-only wrapper of InDictId.</param>
			/// <param name="InForm">An immutable, reference-only wrapper of InForm.</param>
			/// <param name="InWindow">An immutable, reference-only wrapper of InWindow.</param>
			/// <param name="InX">An immutable, reference-only wrapper of InX.</param>
			/// <param name="InY">An immutable, reference-only wrapper of InY.</param>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InX, FieldReadOnly<short> InY)
			{
				// Six slots: the result, then InDictId, InForm, InWindow, InX and InY; both
				// coordinates are short, so positions beyond -32768 to 32767 cannot be passed.
				Argument[] args = new Argument[6];
				Field<bool> OutSuccess = false;
				args[0] = base.PrimitiveToArgument<bool>(OutSuccess);
				args[1] = base.PrimitiveToArgument<short>(InDictId);
				args[2] = base.PrimitiveToArgument<string>(InForm);
				args[3] = base.PrimitiveToArgument<string>(InWindow);
				args[4] = base.PrimitiveToArgument<short>(InX);
				args[5] = base.PrimitiveToArgument<short>(InY);
				WrappedScript.Invoke(args);
				if((OutSuccess.IsAnchored == false))
				{
					((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
				}
				return ((OutSuccess));
			}

			/// <summary>
			/// This class provide access to the invocation before the original Function is called.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;

				private short _InDictId;

				private string _InForm;

				private string _InWindow;

				private short _InX;

				private short _InY;

				/// <summary>
				/// Create a new instance of the InvokeEventArgs class. The arguments must be in the same position and enumeration order as the originating Function.
				/// </summary>
				/// <param name="args">The args simply hold the parameter values for the call.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The result comes from returnValue, and args[3] and args[4] are the X and Y
					// coordinates.
					_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_InForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_InWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					_InX = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					_InY = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Window_SetPosition's 'result' Dexterity Function parameter.
				/// Use <paramref name="result"/> to assign a new value to the returned object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Window_SetPosition's 'InDictId' Dexterity Function parameter.
				/// This corresponds to the 1st function argument in Dexterity.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _InDictId;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Window_SetPosition's 'InForm' Dexterity Function parameter.
				/// This corresponds to the 2nd function argument in Dexterity.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Window_SetPosition's 'InWindow' Dexterity Function parameter.
				/// This corresponds to the 3rd function argument in Dexterity.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InWindow;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Window_SetPosition's 'InX' Dexterity Function parameter.
				/// This corresponds to the 4th function argument in Dexterity.
				/// </summary>
				public virtual short inParam4
				{
					get
					{
						return _InX;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._Window_SetPosition's 'InY' Dexterity Function parameter.
				/// This corresponds to the 5th function argument in Dexterity.
				/// </summary>
				public virtual short inParam5
				{
					get
					{
						return _InY;
					}
				}
			}
	    }

	    /// <summary>
		/// This class wraps the _File_Delete Function. 
		/// _Instance provides direct access to the Function and is used to attach before/after Dexterity script event handlers using the .NET
		/// delegates InvokeBeforeOriginal and InvokeAfterOriginal.
		/// </summary>
		public class FileDeleteFunction : FunctionBase
		{
			private static FileDeleteFunction instance;

			/// <summary>
			/// This contains the Function's user properties
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// This constructor is used to create a static instance. The Instance property returns a singleton of this object.
			/// </summary>
			private FileDeleteFunction() : 
					base()
			{
			}

		    /// <summary>
			/// Returns a Script object that can later be invoked via Script.Invoke
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_File_Delete"];
				}
			}
			
			/// <summary>
			/// A singleton instance of the FileDelete wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static new FileDeleteFunction _Instance
			{
				get
				{
					if((instance == null))
					{
						instance = new FileDeleteFunction();
					}
					return instance;
				}
			}

		    /// <summary>
			/// This event is fired before your `VSTM_Helper._File_Delete()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// This event is fired after your `VSTM_Helper._File_Delete()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			#region Properties
			
			/// <summary>
			/// This contains Function's user properties. Gets the value of the specified user property by property name. 
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties;
						tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the Function documentation text
			/// </summary>
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion
			
			/// <summary>
			/// This contains the delegate type for the Invoke event
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// FireInvokeEvent is used to convert the raw argument data that was passed to the original function into strongly typed arguments and
			/// to await the call to the appropriate InvokeDelegateHandler delegate.
			/// </summary>
			/// <param name="args">A key-value pair collection containing the original function's arguments. The key corresponds to the alphanumeric name of the parameter
			/// while the value is the copied value of the parameter</param>
			/// <param name="returnValue">The original function's return value captured as an Argument</param>
			/// <param name="handler">The delegate to await using the typed array of arguments</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				FileDeleteFunction.InvokeEventHandler typedHandler = ((FileDeleteFunction.InvokeEventHandler)(handler));
				typedHandler(this, new FileDeleteFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Enables strongly typed Dexterity invocation of the `_File_Delete` Function before consumer remapping is performed.
			/// </summary>
			/// <param name="InPath">An immutable, reference-only wrapper of InPath.</param>
			public bool Invoke(FieldReadOnly<string> InPath)
			{
				// Two slots: the result in slot 0 and the path in slot 1.
				Argument[] args = new Argument[2];
				Field<bool> OutSuccess = false;
				args[0] = base.PrimitiveToArgument<bool>(OutSuccess);
				args[1] = base.PrimitiveToArgument<string>(InPath);
				WrappedScript.Invoke(args);
				// The success flag is copied from args[0] only when OutSuccess is not anchored.
				if((OutSuccess.IsAnchored == false))
				{
					((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
				}
				return ((OutSuccess));
			}

			/// <summary>
			/// This class provide access to the invocation before the original Function is called.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;

				private string _InPath;

				/// <summary>
				/// Create a new instance of the InvokeEventArgs class. The arguments must be in the same position and enumeration order as the originating Function.
				/// </summary>
				/// <param name="args">The args simply hold the parameter values for the call.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// args[0] is the path here; the result comes through returnValue.
					_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InPath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._File_Delete's 'result' Dexterity Function parameter.
				/// Use <paramref name="result"/> to assign a new value to the returned object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._File_Delete's 'InPath' Dexterity Function parameter.
				/// This corresponds to the 1st function argument in Dexterity.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InPath;
					}
				}
			}
	    }

	    /// <summary>
		/// This class wraps the _File_GetSize Function. 
		/// _Instance provides direct access to the Function and is used to attach before/after Dexterity script event handlers using the .NET
		/// delegates InvokeBeforeOriginal and InvokeAfterOriginal.
		/// </summary>
		public class FileGetSizeFunction : FunctionBase
		{
			private static FileGetSizeFunction instance;

			/// <summary>
			/// This contains the Function's user properties
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// This constructor is used to create a static instance. The Instance property returns a singleton of this object.
			/// </summary>
			private FileGetSizeFunction() : 
					base()
			{
			}

		    /// <summary>
			/// Returns a Script object that can later be invoked via Script.Invoke
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_File_GetSize"];
				}
			}
			
			/// <summary>
			/// A singleton instance of the FileGetSize wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static new FileGetSizeFunction _Instance
			{
				get
				{
					if((instance == null))
					{
						instance = new FileGetSizeFunction();
					}
					return instance;
				}
			}

		    /// <summary>
			/// This event is fired before your `VSTM_Helper._File_GetSize()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// This event is fired after your `VSTM_Helper._File_GetSize()` is called.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			#region Properties
			
			/// <summary>
			/// This contains Function's user properties. Gets the value of the specified user property by property name. 
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties;
						tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the Function documentation text
			/// </summary>
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion
			
			/// <summary>
			/// This contains the delegate type for the Invoke event
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// FireInvokeEvent is used to convert the raw argument data that was passed to the original function into strongly typed arguments and
			/// to await the call to the appropriate InvokeDelegateHandler delegate.
			/// </summary>
			/// <param name="args">A key-value pair collection containing the original function's arguments. The key corresponds to the alphanumeric name of the parameter
			/// while the value is the copied value of the parameter</param>
			/// <param name="returnValue">The original function's return value captured as an Argument</param>
			/// <param name="handler">The delegate to await using the typed array of arguments</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				FileGetSizeFunction.InvokeEventHandler typedHandler = ((FileGetSizeFunction.InvokeEventHandler)(handler));
				typedHandler(this, new FileGetSizeFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Enables strongly typed Dexterity invocation of the `_File_GetSize` Function before consumer remapping is performed.
			/// </summary>
			/// <param name="InPath">An immutable, reference-only wrapper of InPath.</param>
			public int Invoke(FieldReadOnly<string> InPath)
			{
				// OutSize starts at 0 and is replaced by whatever the script writes to args[0];
				// the int result limits the size reported to at most 2147483647.
				Argument[] args = new Argument[2];
				Field<int> OutSize = 0;
				args[0] = base.PrimitiveToArgument<int>(OutSize);
				args[1] = base.PrimitiveToArgument<string>(InPath);
				WrappedScript.Invoke(args);
				// The direct cast to int throws InvalidCastException if the script leaves another
				// boxed type in args[0].
				if((OutSize.IsAnchored == false))
				{
					((FieldReadWrite<int>)(OutSize)).Value = ((int)(args[0].Value));
				}
				return ((OutSize));
			}

			/// <summary>
			/// This class provide access to the invocation before the original Function is called.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _OutSize;

				private string _InPath;

				/// <summary>
				/// Create a new instance of the InvokeEventArgs class. The arguments must be in the same position and enumeration order as the originating Function.
				/// </summary>
				/// <param name="args">The args simply hold the parameter values for the call.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// ChangeType to int throws OverflowException for a value beyond the int range
					// rather than wrapping it.
					_OutSize = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					_InPath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._File_GetSize's 'result' Dexterity Function parameter.
				/// Use <paramref name="result"/> to assign a new value to the returned object.
				/// </summary>
				public virtual int result
				{
					get
					{
						return _OutSize;
					}
					set
					{
						_OutSize = value;
						// A handler that sets result changes the size the caller receives, not
						// only this object's copy.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Returns the current state of the VSTM_Helper._File_GetSize's 'InPath' Dexterity Function parameter.
				/// This corresponds to the 1st function argument in Dexterity.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InPath;
					}
				}
			}
	    }

	    /// <summary>
		/// This class wraps the _File_GetTempDirectory Function. 
		/// _Instance provides direct access to the Function and is used to attach before/after Dexterity script event handlers using the .NET
		/// delegates InvokeBeforeOriginal and InvokeAfterOriginal.
		/// </summary>
		public partial class FileGetTempDirectoryFunction : FunctionBase
		{
			/// <summary>
			/// Only these fields are declared in this part of the partial class; its other members
			/// are declared elsewhere.
			/// </summary>
			private static FileGetTempDirectoryFunction instance;

			/// <summary>
			/// This contains the Function's user properties
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;
		}
	}
}
