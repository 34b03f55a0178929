using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{	
	/// <summary>
	/// Represents the Dexterity form VSTM_Helper.
	/// </summary>
	public partial class VstmHelperForm : FormProxy, System.IDisposable
	{		
		/// <summary>
		/// Represents the form function _executeModifiedEx6 of the VSTM_Helper form.
		/// </summary>
		public partial class ExecuteModifiedEx6Function : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event arguments passed to handlers of the function's Invoke events.
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// As in the later functions, the return value comes separately, so InDict is
					// args[0] and the parameters sit one index lower than in the invoke array.
					_OutError = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InSource = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_OutMessage = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					_InoutParameter1 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					_InoutParameter2 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					_InoutParameter3 = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
					_InoutParameter4 = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
					_InoutParameter5 = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
					_InoutParameter6 = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
				}

				public virtual System.Int16 result
				{
					get { return _OutError; }
						set 
						{ 
							_OutError = value;
						// Writing the return value through lets a handler change the error code
						// the caller receives.
						_returnValue.Value = value;
						}
				}

               public virtual System.Int16 inParam1 { get { return _InDict; }  }
               public virtual System.String inParam2 { get { return _InSource; }  }

				public virtual System.String outParam3
				{
					get { return _OutMessage; }
						set 
						{ 
							_OutMessage = value;
						// The write-through to _arguments carries the handler's value to the
						// script and to the caller; the private field is only the snapshot.
						_arguments[2].Value = value;
						}
				}

				public virtual System.String inoutParam4
				{
					get { return _InoutParameter1; }
						set 
						{ 
							_InoutParameter1 = value;
						_arguments[3].Value = value;
						}
				}

				public virtual System.String inoutParam5
				{
					get { return _InoutParameter2; }
						set 
						{ 
							_InoutParameter2 = value;
						_arguments[4].Value = value;
						}
				}

				public virtual System.String inoutParam6
				{
					get { return _InoutParameter3; }
						set 
						{ 
							_InoutParameter3 = value;
						_arguments[5].Value = value;
						}
				}

				public virtual System.String inoutParam7
				{
					get { return _InoutParameter4; }
						set 
						{ 
							_InoutParameter4 = value;
						_arguments[6].Value = value;
						}
				}

				public virtual System.String inoutParam8
				{
					get { return _InoutParameter5; }
						set 
						{ 
							_InoutParameter5 = value;
						_arguments[7].Value = value;
						}
				}

				public virtual System.String inoutParam9
				{
					get { return _InoutParameter6; }
						set 
						{ 
							_InoutParameter6 = value;
						_arguments[8].Value = value;
						}
				}

			}
		}

		
		/// <summary>
		/// Represents the form function _executeModifiedEx7 of the VSTM_Helper form.
		/// </summary>
		public partial class ExecuteModifiedEx7Function : FunctionBase
		{
			private static ExecuteModifiedEx7Function instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Raises the Invoke event for the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast succeeds only for delegates of this nested InvokeEventHandler type,
				// which is the only type the two event accessors accept.
				InvokeEventHandler h = (InvokeEventHandler)(Object)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity script _executeModifiedEx7 associated with the function.
			/// </summary>
			/// <param name="InDict">A Dexterity <see cref="System.Int16" /> value representing the Dexterity variable InDict.</param>
			/// <param name="InSource">A Dexterity <see cref="System.String" /> value representing the Dexterity variable InSource.</param>
			/// <param name="OutMessage">[out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable OutMessage.</param>
			/// <param name="InoutParameter1">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter1.</param>
			/// <param name="InoutParameter2">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter2.</param>
			/// <param name="InoutParameter3">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter3.</param>
			/// <param name="InoutParameter4">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter4.</param>
			/// <param name="InoutParameter5">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter5.</param>
			/// <param name="InoutParameter6">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter6.</param>
			/// <param name="InoutParameter7">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter7.</param>
			public System.Int16 Invoke(FieldReadOnly<System.Int16> InDict , FieldReadOnly<System.String> InSource , ref Field<System.String> OutMessage , ref Field<System.String> InoutParameter1 , ref Field<System.String> InoutParameter2 , ref Field<System.String> InoutParameter3 , ref Field<System.String> InoutParameter4 , ref Field<System.String> InoutParameter5 , ref Field<System.String> InoutParameter6 , ref Field<System.String> InoutParameter7 )
			{
				// The array is one slot longer than the parameter count because slot 0 carries the
				// script's return value. Every parameter therefore sits one index higher here than
				// in the event arguments, so InoutParameter7 is at 10 here and at 9 in
				// InvokeEventArgs.
				var args = new Argument[ 11 ];
				// The return slot starts at 0 and is passed in like the other arguments, so the
				// script's error code arrives in args[0].
				var result = (Field<System.Int16>)(System.Int16)0;
				args[ 0 ] = PrimitiveToArgument<System.Int16>(result);
				args[ 1 ] = PrimitiveToArgument<System.Int16>(InDict);
				args[ 2 ] = PrimitiveToArgument<System.String>(InSource);
				args[ 3 ] = PrimitiveToArgument<System.String>(OutMessage);
				args[ 4 ] = PrimitiveToArgument<System.String>(InoutParameter1);
				args[ 5 ] = PrimitiveToArgument<System.String>(InoutParameter2);
				args[ 6 ] = PrimitiveToArgument<System.String>(InoutParameter3);
				args[ 7 ] = PrimitiveToArgument<System.String>(InoutParameter4);
				args[ 8 ] = PrimitiveToArgument<System.String>(InoutParameter5);
				args[ 9 ] = PrimitiveToArgument<System.String>(InoutParameter6);
				args[ 10 ] = PrimitiveToArgument<System.String>(InoutParameter7);

				// InvokeOptions.None runs the original script, and any handlers attached through
				// InvokeBeforeOriginal or InvokeAfterOriginal are raised around it. Changes those
				// handlers make through the event-argument setters land in this same args array
				// before the values are copied back below.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored fields get the post-call value copied into them; anchored fields
				// are left as they are. Each field reads its own slot, so the order of these
				// copies has no effect on the result.
				if(!InoutParameter7.IsAnchored)
				{
					InoutParameter7.Value = (System.String)args[ 10 ].Value;
				}
				if(!InoutParameter6.IsAnchored)
				{
					InoutParameter6.Value = (System.String)args[ 9 ].Value;
				}
				if(!InoutParameter5.IsAnchored)
				{
					InoutParameter5.Value = (System.String)args[ 8 ].Value;
				}
				if(!InoutParameter4.IsAnchored)
				{
					InoutParameter4.Value = (System.String)args[ 7 ].Value;
				}
				if(!InoutParameter3.IsAnchored)
				{
					InoutParameter3.Value = (System.String)args[ 6 ].Value;
				}
				if(!InoutParameter2.IsAnchored)
				{
					InoutParameter2.Value = (System.String)args[ 5 ].Value;
				}
				if(!InoutParameter1.IsAnchored)
				{
					InoutParameter1.Value = (System.String)args[ 4 ].Value;
				}
				if(!OutMessage.IsAnchored)
				{
					OutMessage.Value = (System.String)args[ 3 ].Value;
				}
				// The error code goes through the same anchored check as the other fields, and the
				// cast back to Int16 is what the method returns.
				if(!result.IsAnchored)
				{
					result.Value = (System.Int16)args[ 0 ].Value;
				}
				return (System.Int16)result;
			}
			
			/// <summary>
			/// Invokes the Dexterity script _executeModifiedEx7 associated with the function.
			/// </summary>
			/// <param name="InDict">A Dexterity <see cref="System.Int16" /> value representing the Dexterity variable InDict.</param>
			/// <param name="InSource">A Dexterity <see cref="System.String" /> value representing the Dexterity variable InSource.</param>
			/// <param name="OutMessage">[out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable OutMessage.</param>
			/// <param name="InoutParameter1">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter1.</param>
			/// <param name="InoutParameter2">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter2.</param>
			/// <param name="InoutParameter3">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter3.</param>
			/// <param name="InoutParameter4">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter4.</param>
			/// <param name="InoutParameter5">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter5.</param>
			/// <param name="InoutParameter6">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter6.</param>
			/// <param name="InoutParameter7">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter7.</param>
			public System.Int16 Invoke(System.Int16 InDict , System.String InSource , out string OutMessage , ref string InoutParameter1 , ref string InoutParameter2 , ref string InoutParameter3 , ref string InoutParameter4 , ref string InoutParameter5 , ref string InoutParameter6 , ref string InoutParameter7 )
			{
				// This overload wraps plain values in Field objects, calls the Field-based
				// overload, and copies the results back into the ref and out variables, so callers
				// never handle Field types themselves.
				var inDictField = (FieldReadOnly<System.Int16>)InDict;
				var inSourceField = (FieldReadOnly<System.String>)InSource;
				// OutMessage is an out parameter and has no incoming value, so the script receives
				// an empty string in that slot.
				var outMessageField = (Field<System.String>)String.Empty;
				var inoutParameter1Field = (Field<System.String>)InoutParameter1;
				var inoutParameter2Field = (Field<System.String>)InoutParameter2;
				var inoutParameter3Field = (Field<System.String>)InoutParameter3;
				var inoutParameter4Field = (Field<System.String>)InoutParameter4;
				var inoutParameter5Field = (Field<System.String>)InoutParameter5;
				var inoutParameter6Field = (Field<System.String>)InoutParameter6;
				var inoutParameter7Field = (Field<System.String>)InoutParameter7;
				var result = Invoke(inDictField, inSourceField, ref outMessageField, ref inoutParameter1Field, ref inoutParameter2Field, ref inoutParameter3Field, ref inoutParameter4Field, ref inoutParameter5Field, ref inoutParameter6Field, ref inoutParameter7Field);
				// The out and ref values are assigned only after the inner call returns. If that
				// call throws, the caller's ref variables keep their original values.
				OutMessage = (System.String)outMessageField;
				InoutParameter1 = (System.String)inoutParameter1Field;
				InoutParameter2 = (System.String)inoutParameter2Field;
				InoutParameter3 = (System.String)inoutParameter3Field;
				InoutParameter4 = (System.String)inoutParameter4Field;
				InoutParameter5 = (System.String)inoutParameter5Field;
				InoutParameter6 = (System.String)inoutParameter6Field;
				InoutParameter7 = (System.String)inoutParameter7Field;
				return (System.Int16)result;
			}
			
			/// <summary>
			/// Event arguments passed to handlers of the function's Invoke events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Int16 _OutError;
				private System.Int16 _InDict;
				private System.String _InSource;
				private System.String _OutMessage;
				private System.String _InoutParameter1;
				private System.String _InoutParameter2;
				private System.String _InoutParameter3;
				private System.String _InoutParameter4;
				private System.String _InoutParameter5;
				private System.String _InoutParameter6;
				private System.String _InoutParameter7;
	
				/// <summary>
				/// The base class receives args without the return slot, which is passed separately
				/// as returnValue. That is why InDict is at index 0 here, one lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Every value is read into a private field once, at construction. The getters
					// return this snapshot and do not reread the live argument. Convert.ChangeType
					// throws if a value is null and the target is Int16, so the error code and
					// InDict must arrive non-null.
					_OutError = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					// Convert.ChangeType with a null value and target type String returns null, so
					// any of these text fields can be null inside a handler.
					_InSource = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_OutMessage = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					_InoutParameter1 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					_InoutParameter2 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					_InoutParameter3 = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
					_InoutParameter4 = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
					_InoutParameter5 = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
					_InoutParameter6 = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
					_InoutParameter7 = (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
				}

				/// <summary>
				/// Setting result updates the snapshot and also writes through to the live return
				/// value. This is how a handler changes the error code the caller finally receives.
				/// </summary>
				public virtual System.Int16 result
				{
					get { return _OutError; }
						set 
						{ 
							_OutError = value;
						_returnValue.Value = value;
						}
				}

               /// <summary>
               /// InDict and InSource are read-only here because the script treats them as inputs
               /// only, so handlers cannot change them.
               /// </summary>
               public virtual System.Int16 inParam1 { get { return _InDict; }  }
               public virtual System.String inParam2 { get { return _InSource; }  }

				/// <summary>
				/// The numbering counts the parameters in script order from 1, excluding the return
				/// value. outParam3 is therefore the third parameter and lives at _arguments[2].
				/// </summary>
				public virtual System.String outParam3
				{
					get { return _OutMessage; }
						set 
						{ 
							_OutMessage = value;
						// Writing through to _arguments passes the handler's value to the script
						// run and to the copy-back in Invoke. Changing only the private field
						// would be lost once the handler returns.
						_arguments[2].Value = value;
						}
				}

				public virtual System.String inoutParam4
				{
					get { return _InoutParameter1; }
						set 
						{ 
							_InoutParameter1 = value;
						_arguments[3].Value = value;
						}
				}

				public virtual System.String inoutParam5
				{
					get { return _InoutParameter2; }
						set 
						{ 
							_InoutParameter2 = value;
						_arguments[4].Value = value;
						}
				}

				public virtual System.String inoutParam6
				{
					get { return _InoutParameter3; }
						set 
						{ 
							_InoutParameter3 = value;
						_arguments[5].Value = value;
						}
				}

				public virtual System.String inoutParam7
				{
					get { return _InoutParameter4; }
						set 
						{ 
							_InoutParameter4 = value;
						_arguments[6].Value = value;
						}
				}

				public virtual System.String inoutParam8
				{
					get { return _InoutParameter5; }
						set 
						{ 
							_InoutParameter5 = value;
						_arguments[7].Value = value;
						}
				}

				public virtual System.String inoutParam9
				{
					get { return _InoutParameter6; }
						set 
						{ 
							_InoutParameter6 = value;
						_arguments[8].Value = value;
						}
				}

				/// <summary>
				/// inoutParam10 is the last parameter, InoutParameter7, at index 9. Adding a
				/// parameter means shifting every one of these index pairs together.
				/// </summary>
				public virtual System.String inoutParam10
				{
					get { return _InoutParameter7; }
						set 
						{ 
							_InoutParameter7 = value;
						_arguments[9].Value = value;
						}
				}

			}
			
			/// <summary>
			/// Initializes the singleton <see cref="ExecuteModifiedEx7Function" /> instance.
			/// </summary>
			private ExecuteModifiedEx7Function()
			{}
			
			/// <summary>
			/// Invoke event associated with the function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here are attached with AttachType.Before, so they run before
					// the original script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes no attach type, so the same remove call serves both the
					// Before and the After event.
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Handlers added here are attached with AttachType.After, so they run after
					// the original script has set the outputs they can inspect or replace.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Gets the Script object associated with the function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form name and function name on each access. Both
					// strings must match the dictionary exactly, or the lookup does not find the
					// function.
					return root.Dictionary.Forms[ "VSTM_Helper" ].Functions[ "_executeModifiedEx7" ];
				}
			}
			
			/// <summary>
			/// Gets a singleton instance of the <see cref="ExecuteModifiedEx7Function" /> class.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ExecuteModifiedEx7Function _Instance
			{
				get
				{
					// The instance is created on first access and reused afterwards. The
					// constructor is private, so this property is the only way to get one.
					return instance ?? (instance = new ExecuteModifiedEx7Function());
				}
			}

			/// <summary>
			/// Gets the user properties associated with the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				// The dictionary is created lazily on first access and then returned as the same
				// mutable instance every time.
				get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
			}
			
			/// <summary>
			/// Gets the documentation string associated with the function.
			/// </summary>
			public string Documentation
			{
				get { return documentation ?? (documentation = @""); }
			}
		}

		
		/// <summary>
		/// Represents the form function _executeModifiedEx8 of the VSTM_Helper form.
		/// </summary>
		public partial class ExecuteModifiedEx8Function : FunctionBase
		{
			private static ExecuteModifiedEx8Function instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Raises the Invoke event for the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)(Object)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity script _executeModifiedEx8 associated with the function.
			/// </summary>
			/// <param name="InDict">A Dexterity <see cref="System.Int16" /> value representing the Dexterity variable InDict.</param>
			/// <param name="InSource">A Dexterity <see cref="System.String" /> value representing the Dexterity variable InSource.</param>
			/// <param name="OutMessage">[out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable OutMessage.</param>
			/// <param name="InoutParameter1">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter1.</param>
			/// <param name="InoutParameter2">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter2.</param>
			/// <param name="InoutParameter3">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter3.</param>
			/// <param name="InoutParameter4">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter4.</param>
			/// <param name="InoutParameter5">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter5.</param>
			/// <param name="InoutParameter6">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter6.</param>
			/// <param name="InoutParameter7">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter7.</param>
			/// <param name="InoutParameter8">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter8.</param>
			public System.Int16 Invoke(FieldReadOnly<System.Int16> InDict , FieldReadOnly<System.String> InSource , ref Field<System.String> OutMessage , ref Field<System.String> InoutParameter1 , ref Field<System.String> InoutParameter2 , ref Field<System.String> InoutParameter3 , ref Field<System.String> InoutParameter4 , ref Field<System.String> InoutParameter5 , ref Field<System.String> InoutParameter6 , ref Field<System.String> InoutParameter7 , ref Field<System.String> InoutParameter8 )
			{
				// Same layout as Ex7, with one more parameter: 12 slots, where slot 0 is the
				// return value and InoutParameter8 is at slot 11.
				var args = new Argument[ 12 ];
				var result = (Field<System.Int16>)(System.Int16)0;
				args[ 0 ] = PrimitiveToArgument<System.Int16>(result);
				args[ 1 ] = PrimitiveToArgument<System.Int16>(InDict);
				args[ 2 ] = PrimitiveToArgument<System.String>(InSource);
				args[ 3 ] = PrimitiveToArgument<System.String>(OutMessage);
				args[ 4 ] = PrimitiveToArgument<System.String>(InoutParameter1);
				args[ 5 ] = PrimitiveToArgument<System.String>(InoutParameter2);
				args[ 6 ] = PrimitiveToArgument<System.String>(InoutParameter3);
				args[ 7 ] = PrimitiveToArgument<System.String>(InoutParameter4);
				args[ 8 ] = PrimitiveToArgument<System.String>(InoutParameter5);
				args[ 9 ] = PrimitiveToArgument<System.String>(InoutParameter6);
				args[ 10 ] = PrimitiveToArgument<System.String>(InoutParameter7);
				args[ 11 ] = PrimitiveToArgument<System.String>(InoutParameter8);

				// Handler changes made through the event arguments are written into these args
				// before the copy-back below.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back is skipped for anchored fields. Slot n in this array matches event
				// argument index n - 1.
				if(!InoutParameter8.IsAnchored)
				{
					InoutParameter8.Value = (System.String)args[ 11 ].Value;
				}
				if(!InoutParameter7.IsAnchored)
				{
					InoutParameter7.Value = (System.String)args[ 10 ].Value;
				}
				if(!InoutParameter6.IsAnchored)
				{
					InoutParameter6.Value = (System.String)args[ 9 ].Value;
				}
				if(!InoutParameter5.IsAnchored)
				{
					InoutParameter5.Value = (System.String)args[ 8 ].Value;
				}
				if(!InoutParameter4.IsAnchored)
				{
					InoutParameter4.Value = (System.String)args[ 7 ].Value;
				}
				if(!InoutParameter3.IsAnchored)
				{
					InoutParameter3.Value = (System.String)args[ 6 ].Value;
				}
				if(!InoutParameter2.IsAnchored)
				{
					InoutParameter2.Value = (System.String)args[ 5 ].Value;
				}
				if(!InoutParameter1.IsAnchored)
				{
					InoutParameter1.Value = (System.String)args[ 4 ].Value;
				}
				if(!OutMessage.IsAnchored)
				{
					OutMessage.Value = (System.String)args[ 3 ].Value;
				}
				if(!result.IsAnchored)
				{
					result.Value = (System.Int16)args[ 0 ].Value;
				}
				return (System.Int16)result;
			}
			
			/// <summary>
			/// Invokes the Dexterity script _executeModifiedEx8 associated with the function.
			/// </summary>
			/// <param name="InDict">A Dexterity <see cref="System.Int16" /> value representing the Dexterity variable InDict.</param>
			/// <param name="InSource">A Dexterity <see cref="System.String" /> value representing the Dexterity variable InSource.</param>
			/// <param name="OutMessage">[out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable OutMessage.</param>
			/// <param name="InoutParameter1">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter1.</param>
			/// <param name="InoutParameter2">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter2.</param>
			/// <param name="InoutParameter3">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter3.</param>
			/// <param name="InoutParameter4">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter4.</param>
			/// <param name="InoutParameter5">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter5.</param>
			/// <param name="InoutParameter6">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter6.</param>
			/// <param name="InoutParameter7">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter7.</param>
			/// <param name="InoutParameter8">[in, out] A Dexterity <see cref="System.String" /> value representing the Dexterity variable InoutParameter8.</param>
			public System.Int16 Invoke(System.Int16 InDict , System.String InSource , out string OutMessage , ref string InoutParameter1 , ref string InoutParameter2 , ref string InoutParameter3 , ref string InoutParameter4 , ref string InoutParameter5 , ref string InoutParameter6 , ref string InoutParameter7 , ref string InoutParameter8 )
			{
				var inDictField = (FieldReadOnly<System.Int16>)InDict;
				var inSourceField = (FieldReadOnly<System.String>)InSource;
				// The out parameter starts empty because it has no incoming value.
				var outMessageField = (Field<System.String>)String.Empty;
				var inoutParameter1Field = (Field<System.String>)InoutParameter1;
				var inoutParameter2Field = (Field<System.String>)InoutParameter2;
				var inoutParameter3Field = (Field<System.String>)InoutParameter3;
				var inoutParameter4Field = (Field<System.String>)InoutParameter4;
				var inoutParameter5Field = (Field<System.String>)InoutParameter5;
				var inoutParameter6Field = (Field<System.String>)InoutParameter6;
				var inoutParameter7Field = (Field<System.String>)InoutParameter7;
				var inoutParameter8Field = (Field<System.String>)InoutParameter8;
				var result = Invoke(inDictField, inSourceField, ref outMessageField, ref inoutParameter1Field, ref inoutParameter2Field, ref inoutParameter3Field, ref inoutParameter4Field, ref inoutParameter5Field, ref inoutParameter6Field, ref inoutParameter7Field, ref inoutParameter8Field);
				OutMessage = (System.String)outMessageField;
				InoutParameter1 = (System.String)inoutParameter1Field;
				InoutParameter2 = (System.String)inoutParameter2Field;
				InoutParameter3 = (System.String)inoutParameter3Field;
				InoutParameter4 = (System.String)inoutParameter4Field;
				InoutParameter5 = (System.String)inoutParameter5Field;
				InoutParameter6 = (System.String)inoutParameter6Field;
				InoutParameter7 = (System.String)inoutParameter7Field;
				InoutParameter8 = (System.String)inoutParameter8Field;
				return (System.Int16)result;
			}
			
			/// <summary>
			/// Event arguments passed to handlers of the function's Invoke events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Int16 _OutError;
				private System.Int16 _InDict;
				private System.String _InSource;
				private System.String _OutMessage;
				private System.String _InoutParameter1;
				private System.String _InoutParameter2;
				private System.String _InoutParameter3;
				private System.String _InoutParameter4;
				private System.String _InoutParameter5;
				private System.String _InoutParameter6;
				private System.String _InoutParameter7;
				private System.String _InoutParameter8;
	
				/// <summary>
				/// Indices here are one lower than in Invoke because the return value is passed
				/// separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value and InDict must be non-null, because Convert.ChangeType
					// cannot produce an Int16 from null.
					_OutError = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InSource = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_OutMessage = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					_InoutParameter1 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					_InoutParameter2 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					_InoutParameter3 = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
					_InoutParameter4 = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
					_InoutParameter5 = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
					_InoutParameter6 = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
					_InoutParameter7 = (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
					_InoutParameter8 = (System.String)Convert.ChangeType(args[10].Value, typeof(System.String));
				}

				/// <summary>
				/// The setter writes to both the snapshot and the live return value, which is how a
				/// handler overrides the error code.
				/// </summary>
				public virtual System.Int16 result
				{
					get { return _OutError; }
						set 
						{ 
							_OutError = value;
						_returnValue.Value = value;
						}
				}

               public virtual System.Int16 inParam1 { get { return _InDict; }  }
               public virtual System.String inParam2 { get { return _InSource; }  }

				public virtual System.String outParam3
				{
					get { return _OutMessage; }
						set 
						{ 
							_OutMessage = value;
						_arguments[2].Value = value;
						}
				}

				public virtual System.String inoutParam4
				{
					get { return _InoutParameter1; }
						set 
						{ 
							_InoutParameter1 = value;
						_arguments[3].Value = value;
						}
				}

				public virtual System.String inoutParam5
				{
					get { return _InoutParameter2; }
						set 
						{ 
							_InoutParameter2 = value;
						_arguments[4].Value = value;
						}
				}

				public virtual System.String inoutParam6
				{
					get { return _InoutParameter3; }
						set 
						{ 
							_InoutParameter3 = value;
						_arguments[5].Value = value;
						}
				}

				public virtual System.String inoutParam7
				{
					get { return _InoutParameter4; }
						set 
						{ 
							_InoutParameter4 = value;
						_arguments[6].Value = value;
						}
				}

				public virtual System.String inoutParam8
				{
					get { return _InoutParameter5; }
						set 
						{ 
							_InoutParameter5 = value;
						_arguments[7].Value = value;
						}
				}

				public virtual System.String inoutParam9
				{
					get { return _InoutParameter6; }
						set 
						{ 
							_InoutParameter6 = value;
						_arguments[8].Value = value;
						}
				}

				public virtual System.String inoutParam10
				{
					get { return _InoutParameter7; }
						set 
						{ 
							_InoutParameter7 = value;
						_arguments[9].Value = value;
						}
				}

				/// <summary>
				/// inoutParam11 maps to InoutParameter8 at _arguments[10], the last slot.
				/// </summary>
				public virtual System.String inoutParam11
				{
					get { return _InoutParameter8; }
						set 
						{ 
							_InoutParameter8 = value;
						// The write-through is what makes the handler's value visible to the
						// caller of Invoke.
						_arguments[10].Value = value;
						}
				}

			}
			
			/// <summary>
			/// Initializes the singleton <see cref="ExecuteModifiedEx8Function" /> instance.
			/// </summary>
			private ExecuteModifiedEx8Function()
			{}
			
			/// <summary>
			/// Invoke event associated with the function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Attached to run before the original script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// No attach type is passed, so the same call removes handlers from both the
					// Before and the After event.
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Attached to run after the original script.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Gets the Script object associated with the function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The form and function names must match the dictionary entries exactly.
					return root.Dictionary.Forms[ "VSTM_Helper" ].Functions[ "_executeModifiedEx8" ];
				}
			}
			
			/// <summary>
			/// Gets a singleton instance of the <see cref="ExecuteModifiedEx8Function" /> class.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ExecuteModifiedEx8Function _Instance
			{
				get
				{
					// Created lazily on first access; the private constructor makes this the only
					// source of instances.
					return instance ?? (instance = new ExecuteModifiedEx8Function());
				}
			}

			/// <summary>
			/// Gets the user properties associated with the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
			}
			
			/// <summary>
			/// Gets the documentation string associated with the function.
			/// </summary>
			public string Documentation
			{
				get { return documentation ?? (documentation = @""); }
			}
		}

		
		/// <summary>
		/// Represents the form function _executeModifiedEx9 of the VSTM_Helper form.
		/// </summary>
		public partial class ExecuteModifiedEx9Function : FunctionBase
		{
			private static ExecuteModifiedEx9Function instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
		}
	}
}
