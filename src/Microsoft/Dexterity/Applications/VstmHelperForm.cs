/*
 * Wraps functions of the VSTM_Helper form so managed code can call them and attach handlers to
 * them. Each nested class looks up its function by name through root.Dictionary every time
 * WrappedScript is read, and is reached only through a lazily created static _Instance. A caller
 * passes read-only field values to Invoke, which packs them into an Argument array with a boolean
 * result in slot 0, runs the script and returns that result. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive a typed InvokeEventArgs built by
 * FireInvokeEvent, which converts each raw argument to its declared type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict=Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace MenusForVisualStudioToolsDictionary {
	public partial class VstmHelperForm : FormProxy, IDisposable {
		// Generated wrappers for Functions
		public class FieldClearFunction : FunctionBase {
			/// <summary>
			/// Holds the single wrapper instance; it stays null until _Instance is first read, and
			/// every later read returns the same object.
			/// </summary>
			private static FieldClearFunction instance;
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private FieldClearFunction(): base() {}

			/// <summary>
			/// The function is looked up by form and function name on each read rather than cached,
			/// so the result always reflects the dictionary that root holds at that moment.
			/// </summary>
			protected override Script WrappedScript {
				get { 
					return 
						root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Clear"]; 
				}
			}

			/// <summary>
			/// Creates the instance on first access and returns it on every later access, so state
			/// kept on the instance is shared by all callers.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static FieldClearFunction _Instance {
				get { 
					if (instance == null) instance = new FieldClearFunction(); 
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the untyped handler to this class's own InvokeEventHandler; a delegate of any
			/// other type would make the cast throw InvalidCastException, so handlers must be of
			/// this nested delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue)); 
			}
			
			/// <summary>
			/// Adds no members of its own, so a handler sees only what FunctionEventArgs exposes
			/// for the raw arguments and return value.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
				}
			}
			/// <summary>
			/// Handler signature for this function; the sender passed by FireInvokeEvent is the
			/// singleton wrapper itself.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Same shape as FieldClearFunction, bound to the _Field_SetBackColor function of the
		/// VSTM_Helper form instead.
		/// </summary>
		public class FieldSetBackColorFunction : FunctionBase {
			/// <summary>
			/// Lazily filled by _Instance; null until the first access.
			/// </summary>
			private static FieldSetBackColorFunction instance;
			
			private FieldSetBackColorFunction(): base() {}

			/// <summary>
			/// The form and function names must match the dictionary exactly, or the indexer lookup
			/// cannot resolve the script.
			/// </summary>
			protected override Script WrappedScript {
				get { 
					return 
						root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetBackColor"]; 
				}
			}

			/// <summary>
			/// First access constructs the wrapper; later accesses reuse it.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static FieldSetBackColorFunction _Instance {
				get { 
					if (instance == null) instance = new FieldSetBackColorFunction(); 
					return instance;
				}
			}
			
			/// <summary>
			/// The handler must be this class's InvokeEventHandler, or the cast fails.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue)); 
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class FieldSetBooleanPropertyFunction : FunctionBase {
			/// <summary>
			/// Single shared instance, created on the first read of _Instance.
			/// </summary>
			private static FieldSetBooleanPropertyFunction instance;
			
			/// <summary>
			/// Registers the handler with AttachType.Before, so it runs before the original
			/// function body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.Before); }
			  // Removal passes only the delegate, with no attach type, so the same delegate is
			  // removed by identity whichever event it was added through.
			  remove { RemoveEventHandler(value as Delegate); }
			}

			/// <summary>
			/// Registers the handler with AttachType.After, so it runs once the original function
			/// body has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.After); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			/// <summary>
			/// Private, so the singleton from _Instance is the only instance.
			/// </summary>
			private FieldSetBooleanPropertyFunction(): base() {}

			/// <summary>
			/// Resolved by name on every read; Invoke reads it once per call.
			/// </summary>
			protected override Script WrappedScript {
				get { 
					return 
						root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetBooleanProperty"]; 
				}
			}

			/// <summary>
			/// Lazily creates the wrapper; all callers share it afterwards.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static FieldSetBooleanPropertyFunction _Instance {
				get { 
					if (instance == null) instance = new FieldSetBooleanPropertyFunction(); 
					return instance;
				}
			}
			
			/// <summary>
			/// Wraps the raw arguments in this class's typed InvokeEventArgs before calling the
			/// handler, so the conversions in that constructor run once per handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue)); 
			}
			
			/// <summary>
			/// Returns the boolean the script leaves in its result slot. For example, passing
			/// dictionary id 0, form, window and field names, property 5 and true yields seven
			/// arguments: the result in slot 0, then the six inputs in slots 1 to 6 in parameter
			/// order.
			/// </summary>
			public bool Invoke(
				  FieldReadOnly<short> InDictId,
				  FieldReadOnly<string> InForm,
				  FieldReadOnly<string> InWindow,
				  FieldReadOnly<string> InField,
				  FieldReadOnly<short> InProperty,
				  FieldReadOnly<bool> InValue) {
				// Seven slots: one for the result plus the six input parameters; the size must
				// change together with the argument list below.
				Argument[] args = new Argument[7];
				// Starts as false, so false is what the script sees in slot 0 before it runs.
				Field<bool> result = false;
				// The result goes first because the script's out parameter comes before its
				// inputs; shifting it would misalign every input.
				args[0] = PrimitiveToArgument<bool>(result);
				args[1] = PrimitiveToArgument<short>(InDictId);
				args[2] = PrimitiveToArgument<string>(InForm);
				args[3] = PrimitiveToArgument<string>(InWindow);
				args[4] = PrimitiveToArgument<string>(InField);
				args[5] = PrimitiveToArgument<short>(InProperty);
				args[6] = PrimitiveToArgument<bool>(InValue);
				// Runs the script synchronously with the packed arguments; the script writes its
				// result back into args[0].
				WrappedScript.Invoke(args);
				// When result is not anchored, the value the script left in slot 0 is copied into
				// it; when it is anchored the copy is skipped and result is returned as it stands.
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return (result);
			}

			public partial class InvokeEventArgs : FunctionEventArgs {
				// Used by script
				// BooleanField* result => OutParam: result
				// [NonEmpty]ShortField inParam1 => InParam: InDictId
				// [NonEmpty]StringField inParam2 => InParam: InForm
				// [NonEmpty]StringField inParam3 => InParam: InWindow
				// [NonEmpty]StringField inParam4 => InParam: InField
				// [NonEmpty]ShortField inParam5 => InParam: InProperty
				// [NonEmpty]BooleanField inParam6 => InParam: InValue

				private bool _OutSuccess;
				/// <summary>
				/// Each private field caches one converted argument, filled once in the
				/// constructor; the getters below never read the raw arguments again.
				/// </summary>
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private short _InProperty;
				private bool _InValue;
				
				/// <summary>
				/// Reads the result from returnValue and the inputs from args starting at index 0,
				/// so here args[0] holds the dictionary id rather than the result slot that Invoke
				/// fills.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// Convert.ChangeType throws InvalidCastException when the value is null and
					// the target is a value type, so a missing return value makes construction
					// fail.
					this._OutSuccess = (bool)Convert.ChangeType(this._returnValue.Value, typeof(bool));
					// Narrowing to short throws OverflowException when the value is out of range;
					// for example 40000 exceeds 32767 and fails, while 12 converts cleanly.
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._InProperty = (short)Convert.ChangeType(args[4].Value, typeof(short));
					// The boolean input at index 5 is the last of the six inputs; a missing or
					// non-convertible value throws here.
					this._InValue = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				}

				/// <summary>
				/// The getter returns the cached copy; the setter writes both the cache and the
				/// underlying return value, so a handler that sets result changes the value held in
				/// the shared return Argument.
				/// </summary>
				public virtual bool result {
				  get { return _OutSuccess; }
				  // Both assignments are needed: setting only the field would change what this
				  // object reports without reaching the return value, and setting only the return
				  // value would leave the getter stale.
				  set { _OutSuccess = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { get { return _InDictId; } }
				public virtual string inParam2 { get { return _InForm; } }
				public virtual string inParam3 { get { return _InWindow; } }
				public virtual string inParam4 { get { return _InField; } }
				public virtual short inParam5 { get { return _InProperty; } }
				public virtual bool inParam6 { get { return _InValue; } }

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Same calling pattern as the boolean-property wrapper, but the single extra input is a
		/// string and the total is six arguments.
		/// </summary>
		public class FieldSetCaptionFunction : FunctionBase {
			private static FieldSetCaptionFunction instance;
			/// <summary>
			/// Created empty on first read of UserProperties and kept afterwards, so entries added
			/// by callers persist on the singleton.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Null until Documentation is first read, when it becomes an empty string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Handlers added here run before the original function, added with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.Before); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.After); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			private FieldSetCaptionFunction(): base() {}

			protected override Script WrappedScript {
				get { 
					return 
						root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetCaption"]; 
				}
			}

			[global::System.CLSCompliant(false)]
			public static FieldSetCaptionFunction _Instance {
				get { 
					if (instance == null) instance = new FieldSetCaptionFunction(); 
					return instance;
				}
			}
			
			/// <summary>
			/// Never returns null: the first read allocates an empty dictionary and stores it, and
			/// later reads return that same dictionary.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null ) {
						Dictionary<string, string> temp = 
							new Dictionary<string, string>();
						this.userProperties = temp;
					}
				return this.userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string rather than null when nothing has been stored.
			/// </summary>
			public String Documentation {
				get {
					if (this.documentation == null ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue)); 
			}
			
			/// <summary>
			/// Packs the boolean result into slot 0 followed by the dictionary id, form, window,
			/// field and caption value in slots 1 to 5, then returns the result the script wrote.
			/// </summary>
			public bool Invoke(
				  FieldReadOnly<short> InDictId,
				  FieldReadOnly<string> InForm,
				  FieldReadOnly<string> InWindow,
				  FieldReadOnly<string> InField,
				  FieldReadOnly<string> InValue) {
				// Five inputs plus the result slot give six.
				const int ARG_COUNT = 6;
				Argument[] args = new Argument[ARG_COUNT];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument<bool>(result);
				args[1] = PrimitiveToArgument<short>(InDictId);
				args[2] = PrimitiveToArgument<string>(InForm);
				args[3] = PrimitiveToArgument<string>(InWindow);
				args[4] = PrimitiveToArgument<string>(InField);
				args[5] = PrimitiveToArgument<string>(InValue);
				// The script writes its result back into args[0] before returning.
				WrappedScript.Invoke(args);
				// Copies the script's result into result only when result is not anchored.
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return (result);
			}

			/// <summary>
			/// The five inputs come from args indexes 0 to 4, and the result from returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				// Used by script
				// BooleanField* result => OutParam: result
				// [NonEmpty]ShortField inParam1 => InParam: InDictId
				// [NonEmpty]StringField inParam2 => InParam: InForm
				// [NonEmpty]StringField inParam3 => InParam: InWindow
				// [NonEmpty]StringField inParam4 => InParam: InField
				// [NonEmpty]StringField inParam5 => InParam: InValue

				private bool _OutSuccess;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private string _InValue;
				
				/// <summary>
				/// Each conversion runs at construction, so a bad argument throws before any
				/// handler code sees the object.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// A null return value here throws InvalidCastException, since bool is a value
					// type.
					this._OutSuccess = (bool)Convert.ChangeType(this._returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._InValue = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				/// <summary>
				/// Setting result updates both the cached field and the shared return value.
				/// </summary>
				public virtual bool result {
				  get { return _OutSuccess; }
				  set { _OutSuccess = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { get { return _InDictId; } }
				public virtual string inParam2 { get { return _InForm; } }
				public virtual string inParam3 { get { return _InWindow; } }
				public virtual string inParam4 { get { return _InField; } }
				public virtual string inParam5 { get { return _InValue; } }

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Takes only the four locating inputs, dictionary id, form, window and field, with no
		/// value parameter, so five arguments in all.
		/// </summary>
		public class FieldClearForceChangeFunction : FunctionBase {
			private static FieldClearForceChangeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.Before); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.After); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			/// <summary>
			/// Private; the wrapper is reached only through _Instance.
			/// </summary>
			private FieldClearForceChangeFunction(): base() {}

			protected override Script WrappedScript {
				get { 
					return 
						root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_ClearForceChange"]; 
				}
			}

			[global::System.CLSCompliant(false)]
			public static FieldClearForceChangeFunction _Instance {
				get { 
					if (instance == null) instance = new FieldClearForceChangeFunction(); 
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null ) {
						Dictionary<string, string> temp = 
							new Dictionary<string, string>();
						this.userProperties = temp;
					}
				return this.userProperties;
				}
			}

			public String Documentation {
				get {
					if (this.documentation == null ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue)); 
			}
			
			/// <summary>
			/// Returns the boolean the script stores in slot 0 after it runs.
			/// </summary>
			public bool Invoke(
				  FieldReadOnly<short> InDictId,
				  FieldReadOnly<string> InForm,
				  FieldReadOnly<string> InWindow,
				  FieldReadOnly<string> InField) {
				// Four inputs plus the result slot.
				const int ARG_COUNT = 5;
				Argument[] args = new Argument[ARG_COUNT];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument<bool>(result);
				args[1] = PrimitiveToArgument<short>(InDictId);
				args[2] = PrimitiveToArgument<string>(InForm);
				args[3] = PrimitiveToArgument<string>(InWindow);
				args[4] = PrimitiveToArgument<string>(InField);
				WrappedScript.Invoke(args);
				// When result is not anchored, the script's value in slot 0 replaces the initial
				// false.
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return (result);
			}

			/// <summary>
			/// Exposes the four locating inputs as inParam1 to inParam4 and the result as a
			/// settable property.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				// Used by script
				// BooleanField* result => OutParam: result
				// [NonEmpty]ShortField inParam1 => InParam: InDictId
				// [NonEmpty]StringField inParam2 => InParam: InForm
				// [NonEmpty]StringField inParam3 => InParam: InWindow
				// [NonEmpty]StringField inParam4 => InParam: InField

				private bool _OutSuccess;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				
				/// <summary>
				/// Reads args indexes 0 to 3 as the four inputs; none is the result, which comes
				/// from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					this._OutSuccess = (bool)Convert.ChangeType(this._returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				public virtual bool result {
				  get { return _OutSuccess; }
				  set { _OutSuccess = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { get { return _InDictId; } }
				public virtual string inParam2 { get { return _InForm; } }
				public virtual string inParam3 { get { return _InWindow; } }
				public virtual string inParam4 { get { return _InField; } }

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Carries three short inputs after the field name, font, size and style, for eight
		/// arguments in all.
		/// </summary>
		public class FieldSetFontFunction : FunctionBase {
			private static FieldSetFontFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.Before); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.After); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			private FieldSetFontFunction(): base() {}

			protected override Script WrappedScript {
				get { 
					return 
						root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetFont"]; 
				}
			}

			[global::System.CLSCompliant(false)]
			public static FieldSetFontFunction _Instance {
				get { 
					if (instance == null) instance = new FieldSetFontFunction(); 
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null ) {
						Dictionary<string, string> temp = 
							new Dictionary<string, string>();
						this.userProperties = temp;
					}
				return this.userProperties;
				}
			}

			public String Documentation {
				get {
					if (this.documentation == null ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue)); 
			}
			
			/// <summary>
			/// For example, font 1, size 10 and style 0 occupy slots 5, 6 and 7 after the result
			/// and the four locating inputs.
			/// </summary>
			public bool Invoke(
				  FieldReadOnly<short> InDictId,
				  FieldReadOnly<string> InForm,
				  FieldReadOnly<string> InWindow,
				  FieldReadOnly<string> InField,
				  FieldReadOnly<short> InFont,
				  FieldReadOnly<short> InSize,
				  FieldReadOnly<short> InStyle) {
				// Seven inputs plus the result slot make eight; add to this when adding a
				// parameter, or the highest index overruns the array.
				const int ARG_COUNT = 8;
				Argument[] args = new Argument[ARG_COUNT];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument<bool>(result);
				args[1] = PrimitiveToArgument<short>(InDictId);
				args[2] = PrimitiveToArgument<string>(InForm);
				args[3] = PrimitiveToArgument<string>(InWindow);
				args[4] = PrimitiveToArgument<string>(InField);
				args[5] = PrimitiveToArgument<short>(InFont);
				args[6] = PrimitiveToArgument<short>(InSize);
				args[7] = PrimitiveToArgument<short>(InStyle);
				WrappedScript.Invoke(args);
				// Only an unanchored result takes the value the script wrote into slot 0.
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return (result);
			}

			/// <summary>
			/// Mirrors Invoke's seven inputs as inParam1 to inParam7, each converted to its
			/// declared type.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				// Used by script
				// BooleanField* result => OutParam: result
				// [NonEmpty]ShortField inParam1 => InParam: InDictId
				// [NonEmpty]StringField inParam2 => InParam: InForm
				// [NonEmpty]StringField inParam3 => InParam: InWindow
				// [NonEmpty]StringField inParam4 => InParam: InField
				// [NonEmpty]ShortField inParam5 => InParam: InFont
				// [NonEmpty]ShortField inParam6 => InParam: InSize
				// [NonEmpty]ShortField inParam7 => InParam: InStyle

				private bool _OutSuccess;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private short _InFont;
				private short _InSize;
				private short _InStyle;
				
				/// <summary>
				/// The three short inputs sit at args indexes 4 to 6, one position lower than in
				/// Invoke's array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					this._OutSuccess = (bool)Convert.ChangeType(this._returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// Values outside the short range, such as 70000, throw OverflowException
					// during conversion.
					this._InFont = (short)Convert.ChangeType(args[4].Value, typeof(short));
					this._InSize = (short)Convert.ChangeType(args[5].Value, typeof(short));
					this._InStyle = (short)Convert.ChangeType(args[6].Value, typeof(short));
				}

				public virtual bool result {
				  get { return _OutSuccess; }
				  set { _OutSuccess = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { get { return _InDictId; } }
				public virtual string inParam2 { get { return _InForm; } }
				public virtual string inParam3 { get { return _InWindow; } }
				public virtual string inParam4 { get { return _InField; } }
				public virtual short inParam5 { get { return _InFont; } }
				public virtual short inParam6 { get { return _InSize; } }
				public virtual short inParam7 { get { return _InStyle; } }

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Differs from the font and size wrappers in passing its colour as an int rather than a
		/// short.
		/// </summary>
		public class FieldSetFontColorFunction : FunctionBase {
			private static FieldSetFontColorFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.Before); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.After); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			private FieldSetFontColorFunction(): base() {}

			protected override Script WrappedScript {
				get { 
					return 
						root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetFontColor"]; 
				}
			}

			[global::System.CLSCompliant(false)]
			public static FieldSetFontColorFunction _Instance {
				get { 
					if (instance == null) instance = new FieldSetFontColorFunction(); 
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null ) {
						Dictionary<string, string> temp = 
							new Dictionary<string, string>();
						this.userProperties = temp;
					}
				return this.userProperties;
				}
			}

			public String Documentation {
				get {
					if (this.documentation == null ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue)); 
			}
			
			/// <summary>
			/// Returns the script's boolean result after packing the four locating inputs and the
			/// colour.
			/// </summary>
			public bool Invoke(
				  FieldReadOnly<short> InDictId,
				  FieldReadOnly<string> InForm,
				  FieldReadOnly<string> InWindow,
				  FieldReadOnly<string> InField,
				  FieldReadOnly<int> InColor) {
				const int ARG_COUNT = 6;
				Argument[] args = new Argument[ARG_COUNT];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument<bool>(result);
				args[1] = PrimitiveToArgument<short>(InDictId);
				args[2] = PrimitiveToArgument<string>(InForm);
				args[3] = PrimitiveToArgument<string>(InWindow);
				args[4] = PrimitiveToArgument<string>(InField);
				// The colour is packed as int, so values beyond the short range reach the script
				// unchanged.
				args[5] = PrimitiveToArgument<int>(InColor);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return (result);
			}

			public class InvokeEventArgs : FunctionEventArgs {
				// Used by script
				// BooleanField* result => OutParam: result
				// [NonEmpty]ShortField inParam1 => InParam: InDictId
				// [NonEmpty]StringField inParam2 => InParam: InForm
				// [NonEmpty]StringField inParam3 => InParam: InWindow
				// [NonEmpty]StringField inParam4 => InParam: InField
				// [NonEmpty]IntegerField inParam5 => InParam: InColor

				private bool _OutSuccess;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				/// <summary>
				/// Kept as int to match the IntegerField parameter of the script.
				/// </summary>
				private int _InColor;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					this._OutSuccess = (bool)Convert.ChangeType(this._returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// Converting to int accepts the full 32-bit range; only a null or non-numeric
					// value fails.
					this._InColor = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}

				public virtual bool result {
				  get { return _OutSuccess; }
				  set { _OutSuccess = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { get { return _InDictId; } }
				public virtual string inParam2 { get { return _InForm; } }
				public virtual string inParam3 { get { return _InWindow; } }
				public virtual string inParam4 { get { return _InField; } }
				public virtual int inParam5 { get { return _InColor; } }

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Takes a single short size after the field name, six arguments with the result slot.
		/// </summary>
		public class FieldSetFontSizeFunction : FunctionBase {
			private static FieldSetFontSizeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.Before); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
			  add { AddEventHandler(value as Delegate, AttachType.After); }
			  remove { RemoveEventHandler(value as Delegate); }
			}

			private FieldSetFontSizeFunction(): base() {}

			protected override Script WrappedScript {
				get { 
					return 
						root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetFontSize"]; 
				}
			}

			[global::System.CLSCompliant(false)]
			public static FieldSetFontSizeFunction _Instance {
				get { 
					if (instance == null) instance = new FieldSetFontSizeFunction(); 
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null ) {
						Dictionary<string, string> temp = 
							new Dictionary<string, string>();
						this.userProperties = temp;
					}
				return this.userProperties;
				}
			}

			public String Documentation {
				get {
					if (this.documentation == null ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue)); 
			}
			
			/// <summary>
			/// For example, size 12 goes into slot 5 after the result and the four locating inputs.
			/// </summary>
			public bool Invoke(
				  FieldReadOnly<short> InDictId,
				  FieldReadOnly<string> InForm,
				  FieldReadOnly<string> InWindow,
				  FieldReadOnly<string> InField,
				  FieldReadOnly<short> InSize) {
				// Five inputs plus the result slot.
				const int ARG_COUNT = 6;
				Argument[] args = new Argument[ARG_COUNT];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument<bool>(result);
				args[1] = PrimitiveToArgument<short>(InDictId);
				args[2] = PrimitiveToArgument<string>(InForm);
				args[3] = PrimitiveToArgument<string>(InWindow);
				args[4] = PrimitiveToArgument<string>(InField);
				args[5] = PrimitiveToArgument<short>(InSize);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return (result);
			}

			/// <summary>
			/// Exposes the size as inParam5 alongside the four locating inputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				// Used by script
				// BooleanField* result => OutParam: result
				// [NonEmpty]ShortField inParam1 => InParam: InDictId
				// [NonEmpty]StringField inParam2 => InParam: InForm
				// [NonEmpty]StringField inParam3 => InParam: InWindow
				// [NonEmpty]StringField inParam4 => InParam: InField
				// [NonEmpty]ShortField inParam5 => InParam: InSize

				private bool _OutSuccess;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private short _InSize;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					this._OutSuccess = (bool)Convert.ChangeType(this._returnValue.Value, typeof(bool));
					this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// A size outside the short range throws OverflowException here.
					this._InSize = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual bool result {
				  get { return _OutSuccess; }
				  set { _OutSuccess = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { get { return _InDictId; } }
				public virtual string inParam2 { get { return _InForm; } }
				public virtual string inParam3 { get { return _InWindow; } }
				public virtual string inParam4 { get { return _InField; } }
				public virtual short inParam5 { get { return _InSize; } }

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class FieldSetFontStyleFunction : FunctionBase {
			/// <summary>
			/// Holds the shared wrapper instance in the same way as the other wrappers.
			/// </summary>
			private static FieldSetFontStyleFunction instance;
			/// <summary>
			/// Same lazily filled property store used by the other wrappers, together with the
			/// documentation text below.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;
		}
	} // class VstmHelperForm
	} // namespace MenusForVisualStudioToolsDictionary
} // namespace Microsoft.Dexterity.Applications
