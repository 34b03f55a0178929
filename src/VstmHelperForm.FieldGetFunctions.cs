/*
 * Wraps several field-query functions from the VSTM_Helper form's script dictionary as .NET
 * classes that callers can invoke and hook. Each wrapper packs its typed inputs into an Argument
 * array whose slot 0 holds the return value, runs the dictionary script found through
 * WrappedScript, then copies results from the array back into the caller's fields. Before and
 * after handlers attached through the Invoke events get an InvokeEventArgs built from the same
 * arguments, with the return value passed separately. Setting a result or output property there
 * writes straight into the live Argument, so a handler can change what the script call yields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmHelperForm : FormProxy, IDisposable
	{
		public partial class FieldGetCaptionFunction : FunctionBase
		{
			/// <summary>
			/// Caption query: slot 0 carries the string result and slots 1 to 4 carry the
			/// dictionary id, form, window and field names, so the array needs exactly five
			/// entries.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
			{
				Argument[] arguments = new Argument[5];

				// Starts as null so the script, not this wrapper, supplies the caption; the field
				// is wrapped into slot 0 before the call.
				Field<string> OutValue = (string)null; // %ret_1
				arguments[0] = base.PrimitiveToArgument(OutValue);
				arguments[1] = base.PrimitiveToArgument(InDictId);
				arguments[2] = base.PrimitiveToArgument(InForm);
				arguments[3] = base.PrimitiveToArgument(InWindow);
				arguments[4] = base.PrimitiveToArgument(InField);

				// The script call fills the argument slots in place; everything after this line
				// reads its output from the array, not from the local fields.
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored field takes the value copied back from slot 0; an anchored
				// field is left as it is. The cast is a direct unboxing, so slot 0 must hold a
				// string or null.
				if (!OutValue.IsAnchored)
				{
					OutValue.Value = (string)arguments[0].Value;
				}
				// The Field<string> converts implicitly to the plain string the method returns.
				return OutValue;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Snapshot of one script call for handlers: args excludes the return slot, so args[0]
			/// here is the dictionary id that Invoke placed in arguments[1].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutValue;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType turns a null return value into a null string rather than
					// failing.
					this._OutValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				/// <summary>
				/// Setting result updates both the cached copy and the live return Argument, so the
				/// new caption reaches the caller of the script.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._OutValue;
					}
					set
					{
						this._OutValue = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// The inParam properties are read-only; input values can be seen by handlers but
				/// not replaced through these args.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InDictId;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._InForm;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._InWindow;
					}
				}
				public virtual string inParam4
				{
					get
					{
						return this._InField;
					}
				}
			}
		}
		/// <summary>
		/// Color query with four outputs: the call returns a success flag and fills font, back and
		/// pattern colors plus a pattern value.
		/// </summary>
		public class FieldGetColorFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance behind _Instance; the private constructor keeps it the only instance
			/// of this wrapper.
			/// </summary>
			private static FieldGetColorFunction instance;

			/// <summary>
			/// Created only when UserProperties is first read, so an untouched wrapper holds no
			/// dictionary.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here attach with AttachType.Before; removal goes through the same
			/// RemoveEventHandler call as the after event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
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
			/// Same as the before event but attached with AttachType.After, so handlers see the
			/// values the script produced.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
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

			private FieldGetColorFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The form and function are looked up by name on every read; a renamed or
					// missing script surfaces here each time WrappedScript is used.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_GetColor"];
				}
			}

			[CLSCompliant(false)]
			public static FieldGetColorFunction _Instance
			{
				get
				{
					// Lazy creation: the first read builds the wrapper and later reads return that
					// same object.
					if (instance == null)
					{
						instance = new FieldGetColorFunction();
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
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null; an unset documentation value reads as an empty string.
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

			/// <summary>
			/// The base class passes the handler as a plain Delegate; it must be this class's own
			/// InvokeEventHandler or the cast throws InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Array layout is return flag, four inputs, then four ref outputs: 1 + 4 + 4 = 9
			/// slots, with OutFontColor at 5 through OutPattern at 8.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, ref Field<int> OutFontColor, ref Field<int> OutBackColor, ref Field<int> OutPatternColor, ref Field<short> OutPattern)
			{
				Argument[] arguments = new Argument[9];

				Field<bool> OutSuccess = false; // %ret_1
				arguments[0] = base.PrimitiveToArgument(OutSuccess);
				arguments[1] = base.PrimitiveToArgument(InDictId);
				arguments[2] = base.PrimitiveToArgument(InForm);
				arguments[3] = base.PrimitiveToArgument(InWindow);
				arguments[4] = base.PrimitiveToArgument(InField);
				// Outputs go in with their current values, so the script sees whatever the
				// caller's fields held before the call.
				arguments[5] = base.PrimitiveToArgument(OutFontColor);
				arguments[6] = base.PrimitiveToArgument(OutBackColor);
				arguments[7] = base.PrimitiveToArgument(OutPatternColor);
				arguments[8] = base.PrimitiveToArgument(OutPattern);

				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copy-back runs from the last output to the return flag; each unanchored field
				// takes its slot's value by direct unboxing, which needs the slot to hold exactly
				// short, int or bool.
				if (!OutPattern.IsAnchored)
				{
					OutPattern.Value = (short)arguments[8].Value;
				}
				if (!OutPatternColor.IsAnchored)
				{
					OutPatternColor.Value = (int)arguments[7].Value;
				}
				if (!OutBackColor.IsAnchored)
				{
					OutBackColor.Value = (int)arguments[6].Value;
				}
				if (!OutFontColor.IsAnchored)
				{
					OutFontColor.Value = (int)arguments[5].Value;
				}
				if (!OutSuccess.IsAnchored)
				{
					OutSuccess.Value = (bool)arguments[0].Value;
				}
				return OutSuccess;
			}

			/// <summary>
			/// Convenience overload for plain values: wraps each input in a read-only field, starts
			/// every output at zero, calls the field overload and unwraps the results.
			/// </summary>
			public bool Invoke(short InDictId, string InForm, string InWindow, string InField, out int OutFontColor, out int OutBackColor, out int OutPatternColor, out short OutPattern)
			{
				FieldReadOnly<short> _param_InDictId = InDictId;
				FieldReadOnly<string> _param_InForm = InForm;
				FieldReadOnly<string> _param_InWindow = InWindow;
				FieldReadOnly<string> _param_InField = InField;
				// Zero seeds the outputs only because out parameters need a value; after the call
				// each holds what the script wrote.
				Field<int> _param_OutFontColor = 0;
				Field<int> _param_OutBackColor = 0;
				Field<int> _param_OutPatternColor = 0;
				Field<short> _param_OutPattern = (short)0;
				bool OutSuccess = Invoke(_param_InDictId, _param_InForm, _param_InWindow, _param_InField, ref _param_OutFontColor, ref _param_OutBackColor, ref _param_OutPatternColor, ref _param_OutPattern);
				// Each Field is converted back to its plain type here; for example a script
				// writing 255 into slot 5 ends up as OutFontColor = 255.
				OutFontColor = (int)_param_OutFontColor;
				OutBackColor = (int)_param_OutBackColor;
				OutPatternColor = (int)_param_OutPatternColor;
				OutPattern = (short)_param_OutPattern;
				return OutSuccess;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handler view of one color call: args[0] to args[3] are the inputs and args[4] to
			/// args[7] are the four outputs, each one index lower than in Invoke's array.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private int _OutFontColor;
				private int _OutBackColor;
				private int _OutPatternColor;
				private short _OutPattern;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType on a null value for bool, short or int throws
					// InvalidCastException, so these arguments must carry values when the args are
					// built.
					this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._OutFontColor = (int)Convert.ChangeType(args[4].Value, typeof(int));
					this._OutBackColor = (int)Convert.ChangeType(args[5].Value, typeof(int));
					this._OutPatternColor = (int)Convert.ChangeType(args[6].Value, typeof(int));
					this._OutPattern = (short)Convert.ChangeType(args[7].Value, typeof(short));
				}
				/// <summary>
				/// Writing result changes the success flag the script call returns.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutSuccess;
					}
					set
					{
						this._OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._InDictId;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._InForm;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._InWindow;
					}
				}
				public virtual string inParam4
				{
					get
					{
						return this._InField;
					}
				}
				/// <summary>
				/// Setting an output updates both the cached field and args[4], so an after handler
				/// can replace the font color the caller receives.
				/// </summary>
				public virtual int outParam5
				{
					get
					{
						return this._OutFontColor;
					}
					set
					{
						this._OutFontColor = value;
						this._arguments[4].Value = value;
					}
				}
				public virtual int outParam6
				{
					get
					{
						return this._OutBackColor;
					}
					set
					{
						this._OutBackColor = value;
						this._arguments[5].Value = value;
					}
				}
				public virtual int outParam7
				{
					get
					{
						return this._OutPatternColor;
					}
					set
					{
						this._OutPatternColor = value;
						this._arguments[6].Value = value;
					}
				}
				/// <summary>
				/// Pattern is a short, unlike the three int colors; assigned values must fit that
				/// type.
				/// </summary>
				public virtual short outParam8
				{
					get
					{
						return this._OutPattern;
					}
					set
					{
						this._OutPattern = value;
						this._arguments[7].Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Font query: returns a success flag and fills font, size and style values for the named
		/// field.
		/// </summary>
		public class FieldGetFontFunction : FunctionBase
		{
			/// <summary>
			/// Single shared wrapper for the font script, created on first use of _Instance.
			/// </summary>
			private static FieldGetFontFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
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

			public event InvokeEventHandler InvokeAfterOriginal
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

			private FieldGetFontFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name on the VSTM_Helper form on each access, as with the other
					// wrappers.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_GetFont"];
				}
			}

			[CLSCompliant(false)]
			public static FieldGetFontFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FieldGetFontFunction();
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
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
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
			/// Builds a fresh InvokeEventArgs for each handler call from the current arguments and
			/// return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Eight slots: success flag at 0, four inputs at 1 to 4, and font, size and style at 5
			/// to 7.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, ref Field<short> OutFont, ref Field<short> OutSize, ref Field<short> OutStyle)
			{
				Argument[] arguments = new Argument[8];

				Field<bool> OutSuccess = false; // %ret_1
				arguments[0] = base.PrimitiveToArgument(OutSuccess);
				arguments[1] = base.PrimitiveToArgument(InDictId);
				arguments[2] = base.PrimitiveToArgument(InForm);
				arguments[3] = base.PrimitiveToArgument(InWindow);
				arguments[4] = base.PrimitiveToArgument(InField);
				arguments[5] = base.PrimitiveToArgument(OutFont);
				arguments[6] = base.PrimitiveToArgument(OutSize);
				arguments[7] = base.PrimitiveToArgument(OutStyle);

				// After the call the three outputs and then the flag are read back in reverse slot
				// order, each only when its field is not anchored.
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!OutStyle.IsAnchored)
				{
					OutStyle.Value = (short)arguments[7].Value;
				}
				if (!OutSize.IsAnchored)
				{
					OutSize.Value = (short)arguments[6].Value;
				}
				if (!OutFont.IsAnchored)
				{
					OutFont.Value = (short)arguments[5].Value;
				}
				if (!OutSuccess.IsAnchored)
				{
					OutSuccess.Value = (bool)arguments[0].Value;
				}
				return OutSuccess;
			}

			/// <summary>
			/// Plain-value form of the font call; outputs start at zero and hold the script's
			/// values after the inner call returns.
			/// </summary>
			public bool Invoke(short InDictId, string InForm, string InWindow, string InField, out short OutFont, out short OutSize, out short OutStyle)
			{
				FieldReadOnly<short> _param_InDictId = InDictId;
				FieldReadOnly<string> _param_InForm = InForm;
				FieldReadOnly<string> _param_InWindow = InWindow;
				FieldReadOnly<string> _param_InField = InField;
				Field<short> _param_OutFont = (short)0;
				Field<short> _param_OutSize = (short)0;
				Field<short> _param_OutStyle = (short)0;
				// Delegates to the field overload so argument packing and copy-back live in one
				// place.
				bool OutSuccess = Invoke(_param_InDictId, _param_InForm, _param_InWindow, _param_InField, ref _param_OutFont, ref _param_OutSize, ref _param_OutStyle);
				OutFont = (short)_param_OutFont;
				OutSize = (short)_param_OutSize;
				OutStyle = (short)_param_OutStyle;
				return OutSuccess;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handler args for the font call: outParam5, outParam6 and outParam7 map to args[4],
			/// args[5] and args[6], which match Invoke slots 5, 6 and 7.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private short _OutFont;
				private short _OutSize;
				private short _OutStyle;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._OutFont = (short)Convert.ChangeType(args[4].Value, typeof(short));
					this._OutSize = (short)Convert.ChangeType(args[5].Value, typeof(short));
					this._OutStyle = (short)Convert.ChangeType(args[6].Value, typeof(short));
				}
				public virtual bool result
				{
					get
					{
						return this._OutSuccess;
					}
					set
					{
						this._OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._InDictId;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._InForm;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._InWindow;
					}
				}
				public virtual string inParam4
				{
					get
					{
						return this._InField;
					}
				}
				/// <summary>
				/// The setter writes through to args[4], letting a handler override the font value
				/// returned to the caller.
				/// </summary>
				public virtual short outParam5
				{
					get
					{
						return this._OutFont;
					}
					set
					{
						this._OutFont = value;
						this._arguments[4].Value = value;
					}
				}
				public virtual short outParam6
				{
					get
					{
						return this._OutSize;
					}
					set
					{
						this._OutSize = value;
						this._arguments[5].Value = value;
					}
				}
				public virtual short outParam7
				{
					get
					{
						return this._OutStyle;
					}
					set
					{
						this._OutStyle = value;
						this._arguments[6].Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Integer property query: takes one extra short selecting the property and returns the
		/// property's value as a short, with no output parameters.
		/// </summary>
		public class FieldGetIntegerPropertyFunction : FunctionBase
		{
			private static FieldGetIntegerPropertyFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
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

			public event InvokeEventHandler InvokeAfterOriginal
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

			private FieldGetIntegerPropertyFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves the _Field_GetIntegerProperty function of VSTM_Helper on each
					// access.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_GetIntegerProperty"];
				}
			}

			[CLSCompliant(false)]
			public static FieldGetIntegerPropertyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FieldGetIntegerPropertyFunction();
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
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Six slots: the result at 0, then dictionary id, form, window, field and the property
			/// selector at 5.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InProperty)
			{
				Argument[] arguments = new Argument[6];

				// The result starts at zero, so zero is what comes back if the field is anchored
				// and no copy-back happens.
				Field<short> OutValue = (short)0; // %ret_1
				arguments[0] = base.PrimitiveToArgument(OutValue);
				arguments[1] = base.PrimitiveToArgument(InDictId);
				arguments[2] = base.PrimitiveToArgument(InForm);
				arguments[3] = base.PrimitiveToArgument(InWindow);
				arguments[4] = base.PrimitiveToArgument(InField);
				arguments[5] = base.PrimitiveToArgument(InProperty);

				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Unboxing cast: slot 0 must hold a short after the script runs.
				if (!OutValue.IsAnchored)
				{
					OutValue.Value = (short)arguments[0].Value;
				}
				return OutValue;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handler view of the property call; the property selector arrives as args[4] and is
			/// exposed read-only as inParam5.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutValue;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private short _InProperty;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return value is converted to short, so a value outside the short range
					// throws OverflowException here.
					this._OutValue = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._InProperty = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				/// <summary>
				/// A before or after handler can set result to change the returned property value.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._OutValue;
					}
					set
					{
						this._OutValue = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._InDictId;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._InForm;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._InWindow;
					}
				}
				public virtual string inParam4
				{
					get
					{
						return this._InField;
					}
				}
				public virtual short inParam5
				{
					get
					{
						return this._InProperty;
					}
				}
			}
		}
		public partial class FieldGetPositionFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance for the position wrapper, filled lazily by _Instance.
			/// </summary>
			private static FieldGetPositionFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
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

			public event InvokeEventHandler InvokeAfterOriginal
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

			private FieldGetPositionFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Names the _Field_GetPosition function of the VSTM_Helper form; lookup
					// happens on each access.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_GetPosition"];
				}
			}

			[CLSCompliant(false)]
			public static FieldGetPositionFunction _Instance
			{
				get
				{
					// First access creates the wrapper; every later access reuses it.
					if (instance == null)
					{
						instance = new FieldGetPositionFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The properties dictionary is allocated on first read and then kept for the
					// wrapper's lifetime.
					if (userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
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
			/// Casts the stored handler to this class's delegate type and calls it once with new
			/// event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
