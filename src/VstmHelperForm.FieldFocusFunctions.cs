/*
 * Wraps named scripts on the VSTM_Helper form so .NET code can call them and hook their calls. The
 * scripts cover sizing fields and windows, focusing fields, mapping fields and creating objects.
 * Each nested class is a lazily created singleton reached through _Instance. Its WrappedScript
 * looks up one script by name, and Invoke packs typed inputs into an Argument array, runs the
 * script and reads the result back from slot 0. The Before and After events register handlers with
 * the base class, which calls FireInvokeEvent. That method wraps the raw arguments in a typed
 * InvokeEventArgs, so a handler sees each input and can change the result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;

	public partial class VstmHelperForm : FormProxy
	{
		public partial class FieldSetSizeFunction : FunctionBase
		{
			/// <summary>
			/// The constructor is private, so the _Instance property is the only way code outside
			/// the class can get an instance of this wrapper.
			/// </summary>
			private FieldSetSizeFunction()
			{
			}

			/// <summary>
			/// The script is looked up again on every access, not cached, so it always comes from
			/// the current dictionary's VSTM_Helper form.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The form and function names are used as plain string keys; if either is
					// renamed in the dictionary, this lookup is where a call fails.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetSize"];
				}
			}
			
			/// <summary>
			/// Returns the same wrapper every time once the first access has created it; event
			/// handlers attached through it therefore stay with that one object.
			/// </summary>
			[CLSCompliant(false)]
			public static VstmHelperForm.FieldSetSizeFunction _Instance
			{
				get
				{
					// The first access creates the instance; no lock is taken here, so concurrent
					// first calls could each run this branch.
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetSizeFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read, so callers can add entries without a null check; the
			/// same dictionary is returned after that.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Never returns null: a missing value is replaced by an empty string the first time it
			/// is read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they belong to the
			/// phase after the wrapped script runs.
			/// </summary>
			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetSizeFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					// Removal goes through the base class without an attach type, so the same call
					// detaches a handler whichever phase it was added to.
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Called with the raw arguments and one registered delegate; the cast fails with an
			/// InvalidCastException if that delegate is not this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetSizeFunction.InvokeEventHandler local = (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetSizeFunction.InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for each handler call, so each handler gets its
				// own copy of the converted inputs, while the returnValue Argument underneath is
				// shared.
				local(this, new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetSizeFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Converts the untyped Argument values into typed fields once, in the constructor, so
			/// the getters below only return stored values.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws if a value cannot be converted, for example a null
					// Value into bool, so a mismatched script signature fails while the event is
					// being raised.
					this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The inputs are read from index 0 because the result arrives separately as
					// returnValue. In Invoke, by contrast, slot 0 of the array holds the result
					// and the inputs start at 1.
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._InX = (short)Convert.ChangeType(args[4].Value, typeof(short));
					this._InY = (short)Convert.ChangeType(args[5].Value, typeof(short));
				}
				
				bool _OutSuccess;
				short _InDictId;
				string _InForm;
				string _InWindow;
				string _InField;
				short _InX;
				short _InY;

				/// <summary>
				/// The setter updates both the cached field and the shared return Argument, so
				/// later reads through this object and through that Argument agree.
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

				/// <summary>
				/// inParam1 through inParam6 keep the order of the script's inputs: dictionary id,
				/// form, window, field, then the two short values.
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
				public virtual short inParam5
				{
					get
					{
						return this._InX;
					}
				}
				public virtual short inParam6
				{
					get
					{
						return this._InY;
					}
				}

			}

			/// <summary>
			/// This signature is the one FireInvokeEvent casts each registered handler to before
			/// calling it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, VstmHelperForm.FieldSetSizeFunction.InvokeEventArgs e);
			
			/// <summary>
			/// Invoke builds a 7-slot array, one slot for the boolean result and six for the inputs
			/// in parameter order, then runs the script with no special invoke options.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InX, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InY)
			{
				// Six inputs plus the result slot give 7 entries; the indexes below must stay in
				// step with the script's parameter order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
				// The result starts as false, so it is false if the script never sets it.
				Microsoft.Dexterity.Bridge.Field<bool> return_ = false;
				// Slot 0 is the result, which the script writes; it is converted from return_ so
				// the script starts from the same false value.
				args[0] = base.PrimitiveToArgument<bool>(return_);
				args[1] = base.PrimitiveToArgument<short>(InDictId);
				args[2] = base.PrimitiveToArgument<string>(InForm);
				args[3] = base.PrimitiveToArgument<string>(InWindow);
				args[4] = base.PrimitiveToArgument<string>(InField);
				args[5] = base.PrimitiveToArgument<short>(InX);
				args[6] = base.PrimitiveToArgument<short>(InY);
				// This call blocks until the script returns; any values it writes are then in the
				// args array.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// When return_ is not anchored, the script's result is copied back from args[0].
				// When it is anchored, no copy is made here, and return_ is returned as it stands.
				if (!return_.IsAnchored)
				{
					return_.Value = (bool)args[0].Value;
				}
				// Field<bool> is turned back into a plain bool on return.
				return return_;
			}
			
		}

		/// <summary>
		/// Wraps _Window_SetSize. Its inputs are the dictionary id, form and window names plus a
		/// width and height, and it returns a boolean.
		/// </summary>
		public class WindowSetSizeFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single wrapper created by _Instance and is shared by every caller of this
			/// class.
			/// </summary>
			private static VstmHelperForm.WindowSetSizeFunction instance;

			private WindowSetSizeFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// A misspelled or removed script name here makes the Invoke and event paths
					// fail at lookup.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_SetSize"];
				}
			}
			
			[CLSCompliant(false)]
			public static VstmHelperForm.WindowSetSizeFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.WindowSetSizeFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, the phase before the
			/// wrapped script runs, unlike InvokeAfterOriginal just below.
			/// </summary>
			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.WindowSetSizeFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// One removal path serves both events, so detaching does not depend on which
					// event a handler was added through.
					base.RemoveEventHandler(value);
				}
			}

			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.WindowSetSizeFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.WindowSetSizeFunction.InvokeEventHandler local = (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.WindowSetSizeFunction.InvokeEventHandler)handler;
				local(this, new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.WindowSetSizeFunction.InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Five inputs are read here, at indexes 0 to 4, while Invoke puts the same values
				/// at indexes 1 to 5 after the result slot.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// Width and height are converted to short, so a value outside -32768 to 32767
					// makes Convert.ChangeType throw an OverflowException.
					this._InWidth = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._InHeight = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				
				bool _OutSuccess;
				short _InDictId;
				string _InForm;
				string _InWindow;
				short _InWidth;
				short _InHeight;

				/// <summary>
				/// The setter writes to _returnValue, so the value is carried by the shared return
				/// Argument and not only by this object.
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
				public virtual short inParam4
				{
					get
					{
						return this._InWidth;
					}
				}
				public virtual short inParam5
				{
					get
					{
						return this._InHeight;
					}
				}

			}

			public delegate void InvokeEventHandler(object sender, VstmHelperForm.WindowSetSizeFunction.InvokeEventArgs e);
			
			/// <summary>
			/// For example, passing a width of 400 and a height of 300 puts 400 in args[4] and 300
			/// in args[5]; the script's boolean comes back through args[0].
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InWidth, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InHeight)
			{
				// Five inputs plus the result slot make 6 entries.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				Microsoft.Dexterity.Bridge.Field<bool> return_ = false;
				args[0] = base.PrimitiveToArgument<bool>(return_);
				args[1] = base.PrimitiveToArgument<short>(InDictId);
				args[2] = base.PrimitiveToArgument<string>(InForm);
				args[3] = base.PrimitiveToArgument<string>(InWindow);
				args[4] = base.PrimitiveToArgument<short>(InWidth);
				args[5] = base.PrimitiveToArgument<short>(InHeight);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The same copy-back rule as the other wrappers: the result is read from args[0]
				// only while return_ is unanchored.
				if (!return_.IsAnchored)
				{
					return_.Value = (bool)args[0].Value;
				}
				return return_;
			}
			
		}

		/// <summary>
		/// Wraps _Field_Focus, which takes the dictionary id and the form, window and field names
		/// and returns a boolean.
		/// </summary>
		public class FieldFocusFunction : FunctionBase
		{
			private static VstmHelperForm.FieldFocusFunction instance;

			private FieldFocusFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is resolved by its string name on every call through
					// WrappedScript.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Focus"];
				}
			}
			
			[CLSCompliant(false)]
			public static VstmHelperForm.FieldFocusFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldFocusFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Before handlers for this script are attached through the base class's
			/// AddEventHandler; remove works for them and for After handlers alike.
			/// </summary>
			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldFocusFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldFocusFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldFocusFunction.InvokeEventHandler local = (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldFocusFunction.InvokeEventHandler)handler;
				local(this, new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldFocusFunction.InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Only four inputs are converted, so a handler sees the dictionary id and the
				/// three names through inParam1 to inParam4.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				bool _OutSuccess;
				short _InDictId;
				string _InForm;
				string _InWindow;
				string _InField;

				/// <summary>
				/// Setting result updates the cached flag and the shared return Argument together.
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

			}

			public delegate void InvokeEventHandler(object sender, VstmHelperForm.FieldFocusFunction.InvokeEventArgs e);
			
			/// <summary>
			/// The four inputs go into slots 1 to 4 and slot 0 carries the boolean result, starting
			/// at false.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField)
			{
				// Four inputs plus the result slot make 5 entries.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<bool> return_ = false;
				args[0] = base.PrimitiveToArgument<bool>(return_);
				args[1] = base.PrimitiveToArgument<short>(InDictId);
				args[2] = base.PrimitiveToArgument<string>(InForm);
				args[3] = base.PrimitiveToArgument<string>(InWindow);
				args[4] = base.PrimitiveToArgument<string>(InField);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!return_.IsAnchored)
				{
					return_.Value = (bool)args[0].Value;
				}
				return return_;
			}
			
		}

		/// <summary>
		/// Wraps _Field_Map, the widest signature in this file: seven inputs, ending in a datatype
		/// name, a value string and a flag, with a boolean result.
		/// </summary>
		public class FieldMapFunction : FunctionBase
		{
			private static VstmHelperForm.FieldMapFunction instance;

			private FieldMapFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each access, like the other wrappers on this form.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Map"];
				}
			}
			
			[CLSCompliant(false)]
			public static VstmHelperForm.FieldMapFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldMapFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldMapFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldMapFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldMapFunction.InvokeEventHandler local = (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldMapFunction.InvokeEventHandler)handler;
				local(this, new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldMapFunction.InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Seven inputs are converted at indexes 0 to 6; the value is always read as a
				/// string, and the last input tells whether it is a string.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._InDatatype = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._InValue = (string)Convert.ChangeType(args[5].Value, typeof(string));
					// Convert.ChangeType turns the last argument into bool; a value that cannot be
					// converted throws here, before any handler runs.
					this._InIsValueString = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				}
				
				bool _OutSuccess;
				short _InDictId;
				string _InForm;
				string _InWindow;
				string _InField;
				string _InDatatype;
				string _InValue;
				bool _InIsValueString;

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
				public virtual string inParam5
				{
					get
					{
						return this._InDatatype;
					}
				}
				public virtual string inParam6
				{
					get
					{
						return this._InValue;
					}
				}
				/// <summary>
				/// Exposes the flag passed as InIsValueString, read from index 6 in the
				/// constructor.
				/// </summary>
				public virtual bool inParam7
				{
					get
					{
						return this._InIsValueString;
					}
				}

			}

			public delegate void InvokeEventHandler(object sender, VstmHelperForm.FieldMapFunction.InvokeEventArgs e);
			
			/// <summary>
			/// The datatype and value are both passed as strings, so callers must format the value
			/// as text before calling.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDatatype, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InValue, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InIsValueString)
			{
				// Seven inputs plus the result slot make 8 entries; InIsValueString lands in
				// args[7].
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
				Microsoft.Dexterity.Bridge.Field<bool> return_ = false;
				args[0] = base.PrimitiveToArgument<bool>(return_);
				args[1] = base.PrimitiveToArgument<short>(InDictId);
				args[2] = base.PrimitiveToArgument<string>(InForm);
				args[3] = base.PrimitiveToArgument<string>(InWindow);
				args[4] = base.PrimitiveToArgument<string>(InField);
				args[5] = base.PrimitiveToArgument<string>(InDatatype);
				args[6] = base.PrimitiveToArgument<string>(InValue);
				// The flag is the last slot; adding a parameter means growing the array and
				// keeping this order in step with the constructor above.
				args[7] = base.PrimitiveToArgument<bool>(InIsValueString);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!return_.IsAnchored)
				{
					return_.Value = (bool)args[0].Value;
				}
				return return_;
			}
			
		}

		/// <summary>
		/// Wraps _Field_SetFocus, which takes the same inputs as _Field_Focus but returns a short
		/// status instead of a boolean.
		/// </summary>
		public class FieldSetFocusFunction : FunctionBase
		{
			private static VstmHelperForm.FieldSetFocusFunction instance;

			private FieldSetFocusFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetFocus"];
				}
			}
			
			[CLSCompliant(false)]
			public static VstmHelperForm.FieldSetFocusFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetFocusFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetFocusFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetFocusFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetFocusFunction.InvokeEventHandler local = (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetFocusFunction.InvokeEventHandler)handler;
				local(this, new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.FieldSetFocusFunction.InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The result is converted to short here, not bool, so result and Invoke return
					// a numeric status.
					this._OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				short _OutStatus;
				short _InDictId;
				string _InForm;
				string _InWindow;
				string _InField;

				/// <summary>
				/// Writing result updates both the cached status and the shared return Argument, as
				/// in the boolean wrappers.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._OutStatus;
					}
					set
					{
						this._OutStatus = value;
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

			}

			public delegate void InvokeEventHandler(object sender, VstmHelperForm.FieldSetFocusFunction.InvokeEventArgs e);
			
			/// <summary>
			/// Returns the script's short status; with an unanchored return_, this is the value the
			/// script wrote into args[0].
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				// The status starts at 0, so 0 is returned if the script leaves slot 0 unchanged.
				Microsoft.Dexterity.Bridge.Field<short> return_ = (short)0;
				args[0] = base.PrimitiveToArgument<short>(return_);
				args[1] = base.PrimitiveToArgument<short>(InDictId);
				args[2] = base.PrimitiveToArgument<string>(InForm);
				args[3] = base.PrimitiveToArgument<string>(InWindow);
				args[4] = base.PrimitiveToArgument<string>(InField);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!return_.IsAnchored)
				{
					// The cast to short assumes args[0].Value holds a boxed short; any other boxed
					// type throws an InvalidCastException.
					return_.Value = (short)args[0].Value;
				}
				return return_;
			}
			
		}

		public partial class ObjectCreateFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single ObjectCreateFunction created by _Instance and is shared by every
			/// caller.
			/// </summary>
			private static VstmHelperForm.ObjectCreateFunction instance;

			private ObjectCreateFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves _Object_Create by name on the same VSTM_Helper form as the other
					// wrappers.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_Create"];
				}
			}
			
			[CLSCompliant(false)]
			public static VstmHelperForm.ObjectCreateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.ObjectCreateFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Handlers can be attached before and after _Object_Create runs, and both kinds are
			/// removed through the same base call.
			/// </summary>
			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.ObjectCreateFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.ObjectCreateFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Each handler is cast to this class's InvokeEventHandler and called with a new
			/// InvokeEventArgs built from the raw arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.ObjectCreateFunction.InvokeEventHandler local = (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.ObjectCreateFunction.InvokeEventHandler)handler;
				local(this, new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.ObjectCreateFunction.InvokeEventArgs(args, returnValue));
			}
		}

	}
}
