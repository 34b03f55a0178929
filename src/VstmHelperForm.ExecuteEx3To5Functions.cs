/*
 * Typed wrappers call the dictionary scripts _executeEx3, _executeEx4 and _executeEx5 on the
 * VSTM_Helper form, plus argument and call code for the ExecuteEx2 function. Each ExecuteExN class
 * is a single lazily created instance. Its Invoke packs an Int16 result and the caller's
 * parameters into an Argument array, runs the script, then copies the results back into the
 * caller's fields. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive
 * an InvokeEventArgs built from the live arguments. Its setters write straight into those
 * arguments, so a handler can change what the script or the caller sees.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmHelperForm : FormProxy, IDisposable
	{
		public partial class ExecuteEx2Function : FunctionBase
		{
			/// <summary>
			/// Handler signature for ExecuteEx2 events; the sender is the function object and e
			/// exposes the typed parameters.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Typed view over one ExecuteEx2 call: a result, two read-only inputs and three
			/// writable strings. Each setter updates both the cached field and the matching
			/// Argument, so a handler's change flows on to the script call. The constructor takes
			/// the result from returnValue and the first parameter from args[0], so args has no
			/// result slot. This differs from the array Invoke builds, where slot 0 is the result
			/// and parameter n sits at n+1.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _OutError;
				private Int16 _InDict;
				private String _InSource;
				private String _OutMessage;
				private String _InoutParameter1;
				private String _InoutParameter2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType to Int16 throws when the value is null or not
					// convertible. For the String fields below, a null value converts to null
					// rather than an empty string.
					_OutError = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InSource = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_OutMessage = (String)Convert.ChangeType(args[2].Value, typeof(String));
					_InoutParameter1 = (String)Convert.ChangeType(args[3].Value, typeof(String));
					_InoutParameter2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}

				/// <summary>
				/// Setting result changes the value returned to the caller; for example, setting 5
				/// stores 5 in _OutError and in _returnValue.Value.
				/// </summary>
				public virtual Int16 result
				{
					get { return _OutError; }
					set
					{
						_OutError = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The two inputs have getters only, so a handler cannot change InDict or InSource
				/// through these properties.
				/// </summary>
				public virtual Int16 inParam1
				{
					get { return _InDict; }
				}
				public virtual String inParam2
				{
					get { return _InSource; }
				}
				/// <summary>
				/// The property name's trailing number counts the result as parameter 1, but the
				/// backing Argument index starts at 0 for InDict. For example, outParam3
				/// (OutMessage) writes to _arguments[2].
				/// </summary>
				public virtual String outParam3
				{
					get { return _OutMessage; }
					set
					{
						_OutMessage = value;
						_arguments[2].Value = value;
					}
				}
				public virtual String inoutParam4
				{
					get { return _InoutParameter1; }
					set
					{
						_InoutParameter1 = value;
						_arguments[3].Value = value;
					}
				}
				public virtual String inoutParam5
				{
					get { return _InoutParameter2; }
					set
					{
						_InoutParameter2 = value;
						_arguments[4].Value = value;
					}
				}

			}

			/// <summary>
			/// Field-based call: the script sees the result at slot 0 followed by the five
			/// parameters in declaration order, and the updated values are read back after the
			/// call.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<String> InSource, ref Field<String> OutMessage, ref Field<String> InoutParameter1, ref Field<String> InoutParameter2)
			{
				// The array length is the parameter count plus one result slot: 5 + 1 = 6.
				Argument[] arguments = new Argument[6];
				// The result starts at 0, so if no result is written back, the call returns 0.
				Field<Int16> OutError = (Int16)0;
				arguments[0] = PrimitiveToArgument(OutError);
				arguments[1] = PrimitiveToArgument(InDict);
				arguments[2] = PrimitiveToArgument(InSource);
				arguments[3] = PrimitiveToArgument(OutMessage);
				arguments[4] = PrimitiveToArgument(InoutParameter1);
				arguments[5] = PrimitiveToArgument(InoutParameter2);

				// WrappedScript is resolved through the base class; the script reads and writes
				// the same Argument objects that are examined below.
				WrappedScript.Invoke(arguments);

				// Values are copied back only into fields whose IsAnchored is false; an anchored
				// field keeps the value it had before the call. The copies run from the last slot
				// to the first, and each one targets a different slot and field.
				if (!InoutParameter2.IsAnchored)
				{
					InoutParameter2.Value = (string)arguments[5].Value;
				}
				if (!InoutParameter1.IsAnchored)
				{
					InoutParameter1.Value = (string)arguments[4].Value;
				}
				if (!OutMessage.IsAnchored)
				{
					OutMessage.Value = (string)arguments[3].Value;
				}
				if (!OutError.IsAnchored)
				{
					OutError.Value = (Int16)arguments[0].Value;
				}

				// The result comes from slot 0 when OutError was not anchored; otherwise it is the
				// initial 0.
				return (Int16)OutError;
			}

			/// <summary>
			/// Convenience overload for plain values. It wraps each value in a Field and calls the
			/// Field overload, then unwraps the results into the out and ref parameters. OutMessage
			/// starts as an empty string because out parameters carry no incoming value. For
			/// example, with InoutParameter1 set to "a" and a script that leaves it unchanged, "a"
			/// comes back.
			/// </summary>
			public Int16 Invoke(Int16 InDict, String InSource, out String OutMessage, ref String InoutParameter1, ref String InoutParameter2)
			{
				var inDict = (FieldReadOnly<Int16>)InDict;
				var inSource = (FieldReadOnly<String>)InSource;
				var outMessage = (Field<String>)string.Empty;
				var inoutParameter1 = (Field<String>)InoutParameter1;
				var inoutParameter2 = (Field<String>)InoutParameter2;

				var returnValue = Invoke(inDict, inSource, ref outMessage, ref inoutParameter1, ref inoutParameter2);

				OutMessage = (String)outMessage;
				InoutParameter1 = (String)inoutParameter1;
				InoutParameter2 = (String)inoutParameter2;

				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for _executeEx3: the same pattern as ExecuteEx2, with a third in-out string, so
		/// calls use seven argument slots.
		/// </summary>
		public class ExecuteEx3Function : FunctionBase
		{
			/// <summary>
			/// Shared single instance, created on the first read of _Instance and reused
			/// afterwards.
			/// </summary>
			private static ExecuteEx3Function instance;

			/// <summary>
			/// Created empty on first access and then kept, so entries added by callers persist on
			/// the single instance.
			/// </summary>
			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Returned as an empty string until something assigns it; the getter never yields
			/// null.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Registers a handler that runs before the script, via AttachType.Before; removal goes
			/// through RemoveEventHandler whatever the attach type was.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registers a handler with AttachType.After, so it sees the values the script produced
			/// and can still change them through InvokeEventArgs.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _OutError;
				private Int16 _InDict;
				private String _InSource;
				private String _OutMessage;
				private String _InoutParameter1;
				private String _InoutParameter2;
				private String _InoutParameter3;

				/// <summary>
				/// Copies the six parameters from args[0] to args[5] and the result from
				/// returnValue. A handler that reads a property after another handler has set it
				/// gets the new value only on this instance.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutError = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InSource = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_OutMessage = (String)Convert.ChangeType(args[2].Value, typeof(String));
					_InoutParameter1 = (String)Convert.ChangeType(args[3].Value, typeof(String));
					_InoutParameter2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					_InoutParameter3 = (String)Convert.ChangeType(args[5].Value, typeof(String));
				}

				public virtual Int16 result
				{
					get { return _OutError; }
					set
					{
						_OutError = value;
						_returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1
				{
					get { return _InDict; }
				}
				public virtual String inParam2
				{
					get { return _InSource; }
				}
				public virtual String outParam3
				{
					get { return _OutMessage; }
					set
					{
						_OutMessage = value;
						_arguments[2].Value = value;
					}
				}
				public virtual String inoutParam4
				{
					get { return _InoutParameter1; }
					set
					{
						_InoutParameter1 = value;
						_arguments[3].Value = value;
					}
				}
				public virtual String inoutParam5
				{
					get { return _InoutParameter2; }
					set
					{
						_InoutParameter2 = value;
						_arguments[4].Value = value;
					}
				}
				/// <summary>
				/// inoutParam6 maps to the third in-out string at _arguments[5].
				/// </summary>
				public virtual String inoutParam6
				{
					get { return _InoutParameter3; }
					set
					{
						_InoutParameter3 = value;
						_arguments[5].Value = value;
					}
				}

			}

			private ExecuteEx3Function()
			{
			}

			/// <summary>
			/// Looked up by name on every access. Changing "_executeEx3" changes which script both
			/// Invoke and the attached events target.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx3"]; }
			}

			/// <summary>
			/// The private constructor makes this the only way to obtain the object, so every
			/// caller shares its event handlers and UserProperties.
			/// </summary>
			[CLSCompliant(false)]
			public static ExecuteEx3Function _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ExecuteEx3Function();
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
						Dictionary<string, string> newDictionary1 = new Dictionary<string, string>();
						userProperties = newDictionary1;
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
			/// The base class calls this once per registered handler. The handler is cast to this
			/// class's delegate type, which the typed events guarantee for handlers added through
			/// them. A fresh InvokeEventArgs is built for each call, so it reflects the Argument
			/// values at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Seven slots: the result at 0, InDict at 1, InSource at 2, OutMessage at 3 and the
			/// in-out strings at 4 to 6. For example, InoutParameter3 goes to arguments[6] and is
			/// read back from there.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<String> InSource, ref Field<String> OutMessage, ref Field<String> InoutParameter1, ref Field<String> InoutParameter2, ref Field<String> InoutParameter3)
			{
				Argument[] arguments = new Argument[7];
				Field<Int16> OutError = (Int16)0;
				arguments[0] = PrimitiveToArgument(OutError);
				arguments[1] = PrimitiveToArgument(InDict);
				arguments[2] = PrimitiveToArgument(InSource);
				arguments[3] = PrimitiveToArgument(OutMessage);
				arguments[4] = PrimitiveToArgument(InoutParameter1);
				arguments[5] = PrimitiveToArgument(InoutParameter2);
				arguments[6] = PrimitiveToArgument(InoutParameter3);

				WrappedScript.Invoke(arguments);

				// Copy-back follows the same rule as ExecuteEx2: only non-anchored fields receive
				// the script's values.
				if (!InoutParameter3.IsAnchored)
				{
					InoutParameter3.Value = (string)arguments[6].Value;
				}
				if (!InoutParameter2.IsAnchored)
				{
					InoutParameter2.Value = (string)arguments[5].Value;
				}
				if (!InoutParameter1.IsAnchored)
				{
					InoutParameter1.Value = (string)arguments[4].Value;
				}
				if (!OutMessage.IsAnchored)
				{
					OutMessage.Value = (string)arguments[3].Value;
				}
				if (!OutError.IsAnchored)
				{
					OutError.Value = (Int16)arguments[0].Value;
				}

				return (Int16)OutError;
			}

			/// <summary>
			/// Wraps the plain values, runs the Field overload and unwraps, with OutMessage
			/// starting empty. Each ref string is overwritten with whatever the Field holds after
			/// the call, even if the script left it unchanged.
			/// </summary>
			public Int16 Invoke(Int16 InDict, String InSource, out String OutMessage, ref String InoutParameter1, ref String InoutParameter2, ref String InoutParameter3)
			{
				var inDict = (FieldReadOnly<Int16>)InDict;
				var inSource = (FieldReadOnly<String>)InSource;
				var outMessage = (Field<String>)string.Empty;
				var inoutParameter1 = (Field<String>)InoutParameter1;
				var inoutParameter2 = (Field<String>)InoutParameter2;
				var inoutParameter3 = (Field<String>)InoutParameter3;

				var returnValue = Invoke(inDict, inSource, ref outMessage, ref inoutParameter1, ref inoutParameter2, ref inoutParameter3);

				OutMessage = (String)outMessage;
				InoutParameter1 = (String)inoutParameter1;
				InoutParameter2 = (String)inoutParameter2;
				InoutParameter3 = (String)inoutParameter3;

				return returnValue;
			}
		}

		/// <summary>
		/// Wrapper for _executeEx4: a fourth in-out string brings the call to eight argument slots.
		/// </summary>
		public class ExecuteEx4Function : FunctionBase
		{
			/// <summary>
			/// Shared single instance for _executeEx4, separate from the Ex3 and Ex5 instances, so
			/// their handlers and properties do not mix.
			/// </summary>
			private static ExecuteEx4Function instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _OutError;
				private Int16 _InDict;
				private String _InSource;
				private String _OutMessage;
				private String _InoutParameter1;
				private String _InoutParameter2;
				private String _InoutParameter3;
				private String _InoutParameter4;

				/// <summary>
				/// Reads seven parameters from args[0] to args[6]; inoutParam7 maps to
				/// _arguments[6].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutError = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InSource = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_OutMessage = (String)Convert.ChangeType(args[2].Value, typeof(String));
					_InoutParameter1 = (String)Convert.ChangeType(args[3].Value, typeof(String));
					_InoutParameter2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					_InoutParameter3 = (String)Convert.ChangeType(args[5].Value, typeof(String));
					_InoutParameter4 = (String)Convert.ChangeType(args[6].Value, typeof(String));
				}

				public virtual Int16 result
				{
					get { return _OutError; }
					set
					{
						_OutError = value;
						_returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1
				{
					get { return _InDict; }
				}
				public virtual String inParam2
				{
					get { return _InSource; }
				}
				public virtual String outParam3
				{
					get { return _OutMessage; }
					set
					{
						_OutMessage = value;
						_arguments[2].Value = value;
					}
				}
				public virtual String inoutParam4
				{
					get { return _InoutParameter1; }
					set
					{
						_InoutParameter1 = value;
						_arguments[3].Value = value;
					}
				}
				public virtual String inoutParam5
				{
					get { return _InoutParameter2; }
					set
					{
						_InoutParameter2 = value;
						_arguments[4].Value = value;
					}
				}
				public virtual String inoutParam6
				{
					get { return _InoutParameter3; }
					set
					{
						_InoutParameter3 = value;
						_arguments[5].Value = value;
					}
				}
				public virtual String inoutParam7
				{
					get { return _InoutParameter4; }
					set
					{
						_InoutParameter4 = value;
						_arguments[6].Value = value;
					}
				}

			}

			private ExecuteEx4Function()
			{
			}

			protected override Script WrappedScript
			{
				// Resolves the _executeEx4 script on the VSTM_Helper form on each access.
				get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx4"]; }
			}

			[CLSCompliant(false)]
			public static ExecuteEx4Function _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ExecuteEx4Function();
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
						Dictionary<string, string> newDictionary2 = new Dictionary<string, string>();
						userProperties = newDictionary2;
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
			/// Same dispatch as the other wrappers, using this class's own InvokeEventHandler and
			/// InvokeEventArgs types.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Eight slots (7 parameters + 1 result). InoutParameter4 is placed at arguments[7],
			/// and only non-anchored fields are updated after the script runs.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<String> InSource, ref Field<String> OutMessage, ref Field<String> InoutParameter1, ref Field<String> InoutParameter2, ref Field<String> InoutParameter3, ref Field<String> InoutParameter4)
			{
				Argument[] arguments = new Argument[8];
				Field<Int16> OutError = (Int16)0;
				arguments[0] = PrimitiveToArgument(OutError);
				arguments[1] = PrimitiveToArgument(InDict);
				arguments[2] = PrimitiveToArgument(InSource);
				arguments[3] = PrimitiveToArgument(OutMessage);
				arguments[4] = PrimitiveToArgument(InoutParameter1);
				arguments[5] = PrimitiveToArgument(InoutParameter2);
				arguments[6] = PrimitiveToArgument(InoutParameter3);
				arguments[7] = PrimitiveToArgument(InoutParameter4);

				WrappedScript.Invoke(arguments);

				if (!InoutParameter4.IsAnchored)
				{
					InoutParameter4.Value = (string)arguments[7].Value;
				}
				if (!InoutParameter3.IsAnchored)
				{
					InoutParameter3.Value = (string)arguments[6].Value;
				}
				if (!InoutParameter2.IsAnchored)
				{
					InoutParameter2.Value = (string)arguments[5].Value;
				}
				if (!InoutParameter1.IsAnchored)
				{
					InoutParameter1.Value = (string)arguments[4].Value;
				}
				if (!OutMessage.IsAnchored)
				{
					OutMessage.Value = (string)arguments[3].Value;
				}
				if (!OutError.IsAnchored)
				{
					OutError.Value = (Int16)arguments[0].Value;
				}

				return (Int16)OutError;
			}

			/// <summary>
			/// Plain-value overload for Ex4; for example, InoutParameter4 = "x" goes in as a Field,
			/// and afterwards holds whatever that Field contains.
			/// </summary>
			public Int16 Invoke(Int16 InDict, String InSource, out String OutMessage, ref String InoutParameter1, ref String InoutParameter2, ref String InoutParameter3, ref String InoutParameter4)
			{
				var inDict = (FieldReadOnly<Int16>)InDict;
				var inSource = (FieldReadOnly<String>)InSource;
				var outMessage = (Field<String>)string.Empty;
				var inoutParameter1 = (Field<String>)InoutParameter1;
				var inoutParameter2 = (Field<String>)InoutParameter2;
				var inoutParameter3 = (Field<String>)InoutParameter3;
				var inoutParameter4 = (Field<String>)InoutParameter4;

				var returnValue = Invoke(inDict, inSource, ref outMessage, ref inoutParameter1, ref inoutParameter2, ref inoutParameter3, ref inoutParameter4);

				OutMessage = (String)outMessage;
				InoutParameter1 = (String)inoutParameter1;
				InoutParameter2 = (String)inoutParameter2;
				InoutParameter3 = (String)inoutParameter3;
				InoutParameter4 = (String)inoutParameter4;

				return returnValue;
			}
		}

		public partial class ExecuteEx5Function : FunctionBase
		{
			/// <summary>
			/// Shared single instance for the _executeEx5 wrapper. Its events and FireInvokeEvent
			/// use the InvokeEventHandler and InvokeEventArgs types of this partial class.
			/// </summary>
			private static ExecuteEx5Function instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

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

			private ExecuteEx5Function()
			{
			}

			protected override Script WrappedScript
			{
				// Resolves the _executeEx5 script on the VSTM_Helper form on each access.
				get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx5"]; }
			}

			[CLSCompliant(false)]
			public static ExecuteEx5Function _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ExecuteEx5Function();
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
						Dictionary<string, string> newDictionary3 = new Dictionary<string, string>();
						userProperties = newDictionary3;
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
			/// Builds a new InvokeEventArgs from the live arguments for each handler, so a
			/// handler's setters change the values the script or the caller receives.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Nine slots: the result at 0, InDict and InSource at 1 and 2, OutMessage at 3, and
			/// the five in-out strings at 4 to 8. For example, InoutParameter5 travels in
			/// arguments[8].
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<String> InSource, ref Field<String> OutMessage, ref Field<String> InoutParameter1, ref Field<String> InoutParameter2, ref Field<String> InoutParameter3, ref Field<String> InoutParameter4, ref Field<String> InoutParameter5)
			{
				Argument[] arguments = new Argument[9];
				Field<Int16> OutError = (Int16)0;
				arguments[0] = PrimitiveToArgument(OutError);
				arguments[1] = PrimitiveToArgument(InDict);
				arguments[2] = PrimitiveToArgument(InSource);
				arguments[3] = PrimitiveToArgument(OutMessage);
				arguments[4] = PrimitiveToArgument(InoutParameter1);
				arguments[5] = PrimitiveToArgument(InoutParameter2);
				arguments[6] = PrimitiveToArgument(InoutParameter3);
				arguments[7] = PrimitiveToArgument(InoutParameter4);
				arguments[8] = PrimitiveToArgument(InoutParameter5);

				WrappedScript.Invoke(arguments);

				// Copied back from the last slot to the first, skipping anchored fields; the
				// result defaults to 0 if OutError is anchored.
				if (!InoutParameter5.IsAnchored)
				{
					InoutParameter5.Value = (string)arguments[8].Value;
				}
				if (!InoutParameter4.IsAnchored)
				{
					InoutParameter4.Value = (string)arguments[7].Value;
				}
				if (!InoutParameter3.IsAnchored)
				{
					InoutParameter3.Value = (string)arguments[6].Value;
				}
				if (!InoutParameter2.IsAnchored)
				{
					InoutParameter2.Value = (string)arguments[5].Value;
				}
				if (!InoutParameter1.IsAnchored)
				{
					InoutParameter1.Value = (string)arguments[4].Value;
				}
				if (!OutMessage.IsAnchored)
				{
					OutMessage.Value = (string)arguments[3].Value;
				}
				if (!OutError.IsAnchored)
				{
					OutError.Value = (Int16)arguments[0].Value;
				}

				return (Int16)OutError;
			}
		}
	}
}
