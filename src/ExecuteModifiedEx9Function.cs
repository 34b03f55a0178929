/*
 * Wraps one dictionary script, the function found by name on the VSTM_Helper form, so .NET code
 * can call it and hook its calls. Callers go through the singleton _Instance. The strong-typed
 * Invoke packs a 16-bit error slot and twelve parameters into a thirteen-slot Argument array, runs
 * the script, and copies the results back into the caller's fields. The weak-typed Invoke wraps
 * plain values in Field objects and passes them to the strong-typed one. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. When fired, each
 * receives an InvokeEventArgs whose setters write changes straight back into the call's arguments.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmHelperForm : FormProxy
	{
		#region _executeModifiedEx9 Function
                
                public partial class ExecuteModifiedEx9Function: FunctionBase
                {
                        #region Event Stuff
                        
                        /// <summary>
                        /// Declared with new, so it hides the same-named member inherited from
                        /// FunctionBase. Both attach events use this signature, so handlers receive
                        /// the typed InvokeEventArgs rather than the base arguments.
                        /// </summary>
                        new public delegate void InvokeEventHandler(object sender, VstmHelperForm.ExecuteModifiedEx9Function.InvokeEventArgs e);
                        
                        /// <summary>
                        /// Typed view over one call's arguments, handed to attached handlers.
                        /// Values are converted once, in the constructor, into private fields.
                        /// Getters return those cached copies, and the setters of writable
                        /// parameters update both the cache and the underlying Argument so the
                        /// change is carried back.
                        /// </summary>
                        public class InvokeEventArgs : FunctionEventArgs
                        {
                                #region Constructors

                                /// <summary>
                                /// Reads the return value into result and args[0] through args[11]
                                /// into the parameter fields, so args needs at least twelve entries
                                /// or an IndexOutOfRangeException follows.
                                /// </summary>
                                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base(args, returnValue)
                                {
       // Convert.ChangeType throws InvalidCastException when the value is null and the target is
       // Int16, so both Int16 slots need a value; for the String slots a null value stays null.
       _OutError = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
       _InDict = (System.Int16)System.Convert.ChangeType(args[ 0].Value, typeof(System.Int16));
       _InSource = (System.String)System.Convert.ChangeType(args[ 1].Value, typeof(System.String));
       // This slot also backs outParam3, and its setter writes back to the same index 2 it is read
       // from here.
       _OutMessage = (System.String)System.Convert.ChangeType(args[ 2].Value, typeof(System.String));
       _InoutParameter1 = (System.String)System.Convert.ChangeType(args[ 3].Value, typeof(System.String));
       _InoutParameter2 = (System.String)System.Convert.ChangeType(args[ 4].Value, typeof(System.String));
       _InoutParameter3 = (System.String)System.Convert.ChangeType(args[ 5].Value, typeof(System.String));
       _InoutParameter4 = (System.String)System.Convert.ChangeType(args[ 6].Value, typeof(System.String));
       _InoutParameter5 = (System.String)System.Convert.ChangeType(args[ 7].Value, typeof(System.String));
       _InoutParameter6 = (System.String)System.Convert.ChangeType(args[ 8].Value, typeof(System.String));
       _InoutParameter7 = (System.String)System.Convert.ChangeType(args[ 9].Value, typeof(System.String));
       _InoutParameter8 = (System.String)System.Convert.ChangeType(args[ 10].Value, typeof(System.String));
       _InoutParameter9 = (System.String)System.Convert.ChangeType(args[ 11].Value, typeof(System.String));
                                }
                                #endregion
                                
                                #region Arguments
                                /// <summary>
                                /// Cached values: properties return these, not the live Argument,
                                /// so a change made to an Argument elsewhere after construction is
                                /// not seen through this object.
                                /// </summary>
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
                                private System.String _InoutParameter9;
                                /// <summary>
                                /// Setting result also writes into _returnValue, which is how a
                                /// handler changes the value the call returns; assigning only the
                                /// field would have no effect outside this object.
                                /// </summary>
                                public virtual System.Int16 result
                                {
                                        get
                                        {
                                                return _OutError;
                                        }
                                        set
                                        {
                                                _OutError = value;
                                                _returnValue.Value = value;
                                        }
                                }
                                /// <summary>
                                /// Input-only values have no setters, so a handler cannot change
                                /// them through this class.
                                /// </summary>
                                public virtual System.Int16 inParam1
                                {
                                        get
                                        {
                                                return _InDict;
                                        }
                                }
                                public virtual System.String inParam2
                                {
                                        get
                                        {
                                                return _InSource;
                                        }
                                }
                                /// <summary>
                                /// The setter writes to index 2 of _arguments, the slot the
                                /// constructor read this value from. The inout setters below follow
                                /// the same pattern, with indexes 3 through 11 for inoutParam4
                                /// through inoutParam12.
                                /// </summary>
                                public virtual System.String outParam3
                                {
                                        get
                                        {
                                                return _OutMessage;
                                        }
                                        set
                                        {
                                                _OutMessage = value;
                                                _arguments[2].Value = value;
                                        }
                                }
                                /// <summary>
                                /// Example: setting inoutParam4 to "x" stores "x" in
                                /// _InoutParameter1 and in _arguments[3], matching the args[3] read
                                /// in the constructor.
                                /// </summary>
                                public virtual System.String inoutParam4
                                {
                                        get
                                        {
                                                return _InoutParameter1;
                                        }
                                        set
                                        {
                                                _InoutParameter1 = value;
                                                _arguments[3].Value = value;
                                        }
                                }
                                public virtual System.String inoutParam5
                                {
                                        get
                                        {
                                                return _InoutParameter2;
                                        }
                                        set
                                        {
                                                _InoutParameter2 = value;
                                                _arguments[4].Value = value;
                                        }
                                }
                                public virtual System.String inoutParam6
                                {
                                        get
                                        {
                                                return _InoutParameter3;
                                        }
                                        set
                                        {
                                                _InoutParameter3 = value;
                                                _arguments[5].Value = value;
                                        }
                                }
                                public virtual System.String inoutParam7
                                {
                                        get
                                        {
                                                return _InoutParameter4;
                                        }
                                        set
                                        {
                                                _InoutParameter4 = value;
                                                _arguments[6].Value = value;
                                        }
                                }
                                public virtual System.String inoutParam8
                                {
                                        get
                                        {
                                                return _InoutParameter5;
                                        }
                                        set
                                        {
                                                _InoutParameter5 = value;
                                                _arguments[7].Value = value;
                                        }
                                }
                                public virtual System.String inoutParam9
                                {
                                        get
                                        {
                                                return _InoutParameter6;
                                        }
                                        set
                                        {
                                                _InoutParameter6 = value;
                                                _arguments[8].Value = value;
                                        }
                                }
                                public virtual System.String inoutParam10
                                {
                                        get
                                        {
                                                return _InoutParameter7;
                                        }
                                        set
                                        {
                                                _InoutParameter7 = value;
                                                _arguments[9].Value = value;
                                        }
                                }
                                public virtual System.String inoutParam11
                                {
                                        get
                                        {
                                                return _InoutParameter8;
                                        }
                                        set
                                        {
                                                _InoutParameter8 = value;
                                                _arguments[10].Value = value;
                                        }
                                }
                                public virtual System.String inoutParam12
                                {
                                        get
                                        {
                                                return _InoutParameter9;
                                        }
                                        set
                                        {
                                                _InoutParameter9 = value;
                                                _arguments[11].Value = value;
                                        }
                                }

                                #endregion
                        }
                        #endregion

			#region Constructor        
			/// <summary>
			/// Private, so the only instance is the one created by _Instance.
			/// </summary>
			private ExecuteModifiedEx9Function() : base() {} 
			#endregion

			/// <summary>
			/// Looks the script up by name on every access: form VSTM_Helper in the root
			/// dictionary, then its function _executeModifiedEx9. Both Invoke overloads reach the
			/// script through this property, so any lookup problem appears when it is read, not
			/// when the wrapper is created.
			/// </summary>
			protected override Bridge.Script WrappedScript
                        {
                                get
                                {
                                        return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModifiedEx9"];
                                }
                        }
			
			#region Singleton Pattern
                        /// <summary>
                        /// Marked non-CLS-compliant because a public name beginning with an
                        /// underscore does not meet the CLS naming rules.
                        /// </summary>
                        [CLSCompliant(false)]
			public static ExecuteModifiedEx9Function _Instance
			{
				get
				{
					// Created on first access; later reads return that same object.
					if (instance == null)
					{
						instance = new ExecuteModifiedEx9Function();
					}
					return instance;
				}
			}
                        #endregion

			#region User Props
			/// <summary>
			/// Created empty on first read and kept for the life of the singleton, so every caller
			/// that reaches it through _Instance sees the same entries.
			/// </summary>
			public System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string,string> temp = new System.Collections.Generic.Dictionary<string,string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			#endregion

			#region Documentation
			public string Documentation
			{
				get
				{
					// Filled lazily with an empty verbatim string, so the getter does not return
					// null.
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			#endregion

			#region Attach
                        /// <summary>
                        /// Handlers attached here are registered with AttachType.Before, and those
                        /// on InvokeAfterOriginal with AttachType.After. Both events remove through
                        /// the same RemoveEventHandler call, which takes no attach type.
                        /// </summary>
                        public event InvokeEventHandler InvokeBeforeOriginal
                        {
                                add
                                {
                                        AddEventHandler(value, Bridge.AttachType.Before);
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
                            AddEventHandler(value, Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
                        /// <summary>
                        /// Override the base class uses to run one attached handler. The cast
                        /// expects an InvokeEventHandler, which is the type both events accept; a
                        /// delegate of another type would throw InvalidCastException. Each handler
                        /// gets a fresh InvokeEventArgs over the same args and returnValue, so
                        /// edits made through one handler's setters land in the shared Argument
                        /// objects.
                        /// </summary>
                        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs( args, returnValue));
			}
		        #endregion

			#region Invoke

			#region Strong-Typed Overload
			/// <summary>
			/// Slot layout: index 0 holds the Int16 error result, 1 and 2 the read-only inputs, 3
			/// the message, and 4 through 12 the nine inout strings. After the call, each writable
			/// Field is refreshed from its slot unless it is anchored, and the error slot becomes
			/// the return value.
			/// </summary>
			public short Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<System.String> InSource
                                , ref Field<System.String> OutMessage, ref Field<System.String> InoutParameter1
                                , ref Field<System.String> InoutParameter2, ref Field<System.String> InoutParameter3
                                , ref Field<System.String> InoutParameter4, ref Field<System.String> InoutParameter5
                                , ref Field<System.String> InoutParameter6, ref Field<System.String> InoutParameter7
                                , ref Field<System.String> InoutParameter8, ref Field<System.String> InoutParameter9)
			{  
				// Thirteen slots: one for the result plus the twelve parameters. Positions are
				// fixed by index, so reordering these lines changes which script parameter each
				// value reaches.
				Argument[] args = new Argument[13];
				// Local Field starting at 0; the script's error value is read back into it from
				// args[0] after the call.
				Field<System.Int16> Out__Error = 0;
				args[0] = PrimitiveToArgument<System.Int16>(Out__Error);
				args[1] = PrimitiveToArgument<System.Int16>(InDict);
				args[2] = PrimitiveToArgument<System.String>(InSource);
				args[3] = PrimitiveToArgument<System.String>(OutMessage);
				args[4] = PrimitiveToArgument<System.String>(InoutParameter1);
				args[5] = PrimitiveToArgument<System.String>(InoutParameter2);
				args[6] = PrimitiveToArgument<System.String>(InoutParameter3);
				args[7] = PrimitiveToArgument<System.String>(InoutParameter4);
				args[8] = PrimitiveToArgument<System.String>(InoutParameter5);
				args[9] = PrimitiveToArgument<System.String>(InoutParameter6);
				args[10] = PrimitiveToArgument<System.String>(InoutParameter7);
				args[11] = PrimitiveToArgument<System.String>(InoutParameter8);
				args[12] = PrimitiveToArgument<System.String>(InoutParameter9);
				// The script's changes are left in the Argument objects in args, which the lines
				// below read.
				WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
				// Copy-back skips anchored fields and leaves them as they were. For the others,
				// the cast expects the slot to hold a String; for example, a non-anchored
				// InoutParameter9 takes whatever the script left in args[12].
				if (!InoutParameter9.IsAnchored) { InoutParameter9.Value = (System.String)args[12].Value; }
				if (!InoutParameter8.IsAnchored) { InoutParameter8.Value = (System.String)args[11].Value; }
				if (!InoutParameter7.IsAnchored) { InoutParameter7.Value = (System.String)args[10].Value; }
				if (!InoutParameter6.IsAnchored) { InoutParameter6.Value = (System.String)args[9].Value; }
				if (!InoutParameter5.IsAnchored) { InoutParameter5.Value = (System.String)args[8].Value; }
				if (!InoutParameter4.IsAnchored) { InoutParameter4.Value = (System.String)args[7].Value; }
				if (!InoutParameter3.IsAnchored) { InoutParameter3.Value = (System.String)args[6].Value; }
				if (!InoutParameter2.IsAnchored) { InoutParameter2.Value = (System.String)args[5].Value; }
				if (!InoutParameter1.IsAnchored) { InoutParameter1.Value = (System.String)args[4].Value; }
				if (!OutMessage.IsAnchored) { OutMessage.Value = (System.String)args[3].Value; }
				// Out__Error is a local created from 0, so this reads the script's error code from
				// args[0]. A value there that is not a boxed Int16 would make the cast throw.
				if (!Out__Error.IsAnchored) { Out__Error.Value = (System.Int16)args[0].Value; }
                                // The Field is converted back to a plain short for the caller.
                                return (System.Int16)Out__Error;
			}
			#endregion
			#region Weak-Typed Overload
			/// <summary>
			/// Convenience form for plain values: it wraps each one in a Field, calls the
			/// strong-typed overload, then unwraps every writable field back into the caller's
			/// variables.
			/// </summary>
			public short Invoke( System.Int16 InDict, System.String InSource
                                , out System.String OutMessage, ref System.String InoutParameter1
                                , ref System.String InoutParameter2, ref System.String InoutParameter3
                                , ref System.String InoutParameter4, ref System.String InoutParameter5
                                , ref System.String InoutParameter6, ref System.String InoutParameter7
                                , ref System.String InoutParameter8, ref System.String InoutParameter9)
			{
				// InDict and InSource become read-only fields, and the strong overload copies
				// nothing back to them, so they are never returned to the caller.
				FieldReadOnly<System.Int16> tempInDict = InDict;
				FieldReadOnly<System.String> tempInSource = InSource;
				// OutMessage is an out parameter with no incoming value, so its wrapper starts
				// from String.Empty and takes the script's value after the call.
				Field<System.String> tempOutMessage = (System.String)String.Empty;
				Field<System.String> tempInoutParameter1 = InoutParameter1;
				Field<System.String> tempInoutParameter2 = InoutParameter2;
				Field<System.String> tempInoutParameter3 = InoutParameter3;
				Field<System.String> tempInoutParameter4 = InoutParameter4;
				Field<System.String> tempInoutParameter5 = InoutParameter5;
				Field<System.String> tempInoutParameter6 = InoutParameter6;
				Field<System.String> tempInoutParameter7 = InoutParameter7;
				Field<System.String> tempInoutParameter8 = InoutParameter8;
				Field<System.String> tempInoutParameter9 = InoutParameter9;
				// The strong overload sets Value on these wrapper objects, so the script's results
				// are in the temp fields once it returns.
				short ReturnValue = Invoke( tempInDict, tempInSource
                                                 , ref tempOutMessage, ref tempInoutParameter1, ref tempInoutParameter2, ref tempInoutParameter3
                                                 , ref tempInoutParameter4, ref tempInoutParameter5, ref tempInoutParameter6, ref tempInoutParameter7
                                                 , ref tempInoutParameter8, ref tempInoutParameter9);
				// Each cast unwraps a Field into its string. These lines run after the call, so
				// the caller's variables receive what the wrappers hold at that point.
				OutMessage = (System.String)tempOutMessage;
				InoutParameter1 = (System.String)tempInoutParameter1;
				InoutParameter2 = (System.String)tempInoutParameter2;
				InoutParameter3 = (System.String)tempInoutParameter3;
				InoutParameter4 = (System.String)tempInoutParameter4;
				InoutParameter5 = (System.String)tempInoutParameter5;
				InoutParameter6 = (System.String)tempInoutParameter6;
				InoutParameter7 = (System.String)tempInoutParameter7;
				InoutParameter8 = (System.String)tempInoutParameter8;
				InoutParameter9 = (System.String)tempInoutParameter9;
				return ReturnValue;
			}
			#endregion
			#endregion
		}
		#endregion
	}
}
