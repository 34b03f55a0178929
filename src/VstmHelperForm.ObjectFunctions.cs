/*
 * Wraps the function scripts on the VSTM_Helper form so managed code can call them and hook their
 * calls. Each wrapper class finds its script by name and exposes one lazily created shared
 * instance. Its Invoke packs the return slot into argument 0 and the parameters after it, runs the
 * script, and then copies the return value and any in-out composite back. Handlers attach through
 * the before and after events. FireInvokeEvent passes them typed event args that read the
 * parameters starting at index 0, with the return value kept separately.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmHelperForm : FormProxy, IDisposable
	{
		public partial class ObjectCreateFunction : FunctionBase
		{
			/// <summary>
			/// Runs the create script with a dictionary id and form, window and field names, and
			/// returns the composite the script fills in. The composite is built here rather than
			/// passed in, so each call starts from a fresh instance.
			/// </summary>
			public VstmResourceCompositeData Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
			{
				// Five slots: slot 0 carries the result composite and slots 1 to 4 carry the four
				// inputs in declared order.
				Microsoft.Dexterity.Bridge.Argument[] arg = new Microsoft.Dexterity.Bridge.Argument[5];
				VstmResourceComposite Out = new VstmResourceCompositeData();
				// The order must match the script's parameter list. Moving an input to another
				// slot would hand the script the wrong value with no error from this side.
				arg[0] = Out.ToArgument(); arg[1] = PrimitiveToArgument(InDictId); arg[2] = PrimitiveToArgument(InForm); arg[3] = PrimitiveToArgument(InWindow); arg[4] = PrimitiveToArgument(InField);
				// The script writes its result into arg[0], so the array must be read after this
				// call and not before.
				WrappedScript.Invoke(arg);
				// Only a composite that is not anchored is refreshed from the component values the
				// script left in slot 0.
				if (!Out.IsAnchored)
					Out.FromResult((ComponentValueCollection)arg[0].Value);
				return Out;
			}

			/// <summary>
			/// Typed view of one create-script call that is given to hooked handlers. It exposes
			/// the result composite and the four inputs as read-only properties.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private VstmResourceComposite _Me;
				public virtual VstmResourceComposite result {get {return _Me;}}

				private short _InDictId;
				public virtual short inParam1 {get {return _InDictId;}}
				private string _InForm;
				public virtual string inParam2 {get {return _InForm;}}
				private string _InWindow;
				public virtual string inParam3 {get {return _InWindow;}}
				private string _InField;
				public virtual string inParam4 {get {return _InField;}}

				/// <summary>
				/// The parameters start at args[0] here, and the result arrives through
				/// returnValue. Invoke's own array is one position later because its slot 0 holds
				/// the result.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// The result is wrapped from the raw component values. No setter is exposed,
					// so handlers cannot replace it through this object.
					_Me = new VstmResourceComposite((ComponentValueCollection)returnValue.Value);
					// Convert.ChangeType coerces the boxed value. If the value cannot be converted
					// to short, for example one outside -32768..32767, it throws instead of
					// truncating.
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
			}

			/// <summary>
			/// Signature that handlers must match to attach to this function's before and after
			/// events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the destroy script, which takes a composite by reference and reports success as a
		/// boolean.
		/// </summary>
		public class ObjectDestroyFunction : FunctionBase
		{
			#region Auto generated script wrapper code
			/// <summary>
			/// Backing field for _Instance. It stays null until the first read and holds the single
			/// wrapper from then on.
			/// </summary>
			private static ObjectDestroyFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered to run before the script itself. Removing one
			/// takes it out whichever event it was added through.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}
			/// <summary>
			/// Handlers added here are registered to run after the script has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			/// <summary>
			/// The constructor is private so that _Instance is the only way to obtain the wrapper.
			/// </summary>
			private ObjectDestroyFunction() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looks the script up by form and function name on every access, so a renamed
				// script fails at call time rather than at construction.
				get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_Destroy"];}
			}
			[CLSCompliant(false)]
			public static ObjectDestroyFunction _Instance
			{
				get
				{
					// The wrapper is created on first access and the same object is returned
					// afterwards.
					if (instance == null)
					{
						instance = new ObjectDestroyFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Dexterity specific feature implementation

			/// <summary>
			/// Free-form string map created empty on first read. Callers always get a non-null
			/// dictionary that persists for the life of the instance.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> propertiesHashtable = new Dictionary<string, string>();
						userProperties = propertiesHashtable;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Starts as an empty string on first read. No member shown assigns any other value.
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
			/// Called with the untyped delegate of an attached handler. The cast holds because both
			/// events accept only this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Static functions

			/// <summary>
			/// Runs the destroy script with Me as an in-out parameter. Me may be updated from the
			/// script's output, and the boolean result is returned.
			/// </summary>
			public bool Invoke(ref VstmResourceComposite Me)
			{
				Microsoft.Dexterity.Bridge.Argument[] arg = new Microsoft.Dexterity.Bridge.Argument[2];
				// Starts as false, so the method returns false if the script never writes slot 0
				// and the field is anchored.
				Field<bool> _Out = false;
				arg[0] = PrimitiveToArgument(_Out);
				// Me goes in slot 1 because slot 0 is reserved for the boolean result.
				arg[1] = Me.ToArgument();
				WrappedScript.Invoke(arg);
				// Me is refreshed from slot 1 before the result is read, and only when Me is not
				// anchored.
				if (!Me.IsAnchored)
					Me.FromResult((ComponentValueCollection)arg[1].Value);
				// The bool cast unboxes directly and throws if the script left a non-boolean value
				// in slot 0.
				if (!_Out.IsAnchored)
					_Out.Value = (bool)arg[0].Value;
				return _Out;
			}
			/// <summary>
			/// Overload for the data-typed composite. It forwards through a base-typed local so the
			/// main Invoke can update it by reference.
			/// </summary>
			public bool Invoke(ref VstmResourceCompositeData Me)
			{
				VstmResourceComposite _Me = Me;
				bool _Out = Invoke(ref _Me);
				// Writes the possibly updated local back to the caller's reference. Without this
				// the caller would keep its old object.
				Me = _Me;
				return _Out;
			}

			/// <summary>
			/// Typed view of one destroy call for hooked handlers, exposing the success flag and
			/// the in-out composite.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;
				/// <summary>
				/// Setting this changes both the cached flag and the underlying return argument. A
				/// handler can therefore override what the call reports.
				/// </summary>
				public virtual bool result
				{
					get {return _OutSuccess;}
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}
				private VstmResourceComposite _Me;
				public virtual VstmResourceComposite inoutParam1 {get {return _Me;}}

				/// <summary>
				/// The composite is read from args[0] here, while Invoke placed it in arg[1]. The
				/// boolean arrives separately through returnValue.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_Me = new VstmResourceComposite((ComponentValueCollection)args[0].Value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Wraps the field-fill script, which takes the same four inputs as the create script and
		/// returns a success flag.
		/// </summary>
		public class FieldFillFunction : FunctionBase
		{
			#region Auto generated script wrapper code
			private static FieldFillFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private FieldFillFunction() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Fill"];}
			}
			[CLSCompliant(false)]
			public static FieldFillFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FieldFillFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Dexterity specific feature implementation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> propertiesHashtable = new Dictionary<string, string>();
						userProperties = propertiesHashtable;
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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Static functions

			/// <summary>
			/// Example: Invoke(1, "F", "W", "X") builds the array [false, 1, "F", "W", "X"] and
			/// runs the script. Whatever boolean the script stores in slot 0 is then returned.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
			{
				Microsoft.Dexterity.Bridge.Argument[] arg = new Microsoft.Dexterity.Bridge.Argument[5];
				Field<bool> _Out = false;
				// The boolean output takes slot 0 and the four inputs follow in declared order.
				// That ordering must line up with the script's parameters.
				arg[0] = PrimitiveToArgument(_Out); arg[1] = PrimitiveToArgument(InDictId); arg[2] = PrimitiveToArgument(InForm); arg[3] = PrimitiveToArgument(InWindow); arg[4] = PrimitiveToArgument(InField);
				WrappedScript.Invoke(arg);
				// The output is read back only when the field is not anchored. If it is anchored,
				// the initial false is returned.
				if (!_Out.IsAnchored)
					_Out.Value = (bool)arg[0].Value;
				return _Out;
			}

			/// <summary>
			/// Typed view of one field-fill call: the settable success flag plus the four inputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;
				public virtual bool result
				{
					get {return _OutSuccess;}
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}
				private short _InDictId;
				public virtual short inParam1 {get {return _InDictId;}}
				private string _InForm;
				public virtual string inParam2 {get {return _InForm;}}
				private string _InWindow;
				public virtual string inParam3 {get {return _InWindow;}}
				private string _InField;
				public virtual string inParam4 {get {return _InField;}}

				/// <summary>
				/// The inputs are read from args[0..3], and the flag comes from returnValue.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// ChangeType throws if the boxed dictionary id does not fit a short.
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Wraps the format-form script, which takes a read-only composite and returns a string.
		/// </summary>
		public class ObjectFormatFormFunction : FunctionBase
		{
			#region Auto generated script wrapper code
			private static ObjectFormatFormFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private ObjectFormatFormFunction() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_FormatForm"];}
			}
			[CLSCompliant(false)]
			public static ObjectFormatFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ObjectFormatFormFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Dexterity specific feature implementation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> propertiesHashtable = new Dictionary<string, string>();
						userProperties = propertiesHashtable;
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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Static functions

			/// <summary>
			/// The composite is passed read-only, so nothing is copied back into it after the call,
			/// unlike the destroy wrapper.
			/// </summary>
			public string Invoke(VstmResourceCompositeReadOnly Me)
			{
				Microsoft.Dexterity.Bridge.Argument[] arg = new Microsoft.Dexterity.Bridge.Argument[2];
				// Starts as null. If the field is anchored, the read-back is skipped and null is
				// returned.
				Field<string> _Out = (string)null;
				arg[0] = PrimitiveToArgument(_Out);
				arg[1] = Me.ToArgument();
				WrappedScript.Invoke(arg);
				if (!_Out.IsAnchored)
					_Out.Value = (String)arg[0].Value;
				return _Out;
			}

			/// <summary>
			/// Typed view of one format-form call, exposing the settable string result and the
			/// read-only composite.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutResource;
				public virtual string result
				{
					get {return _OutResource;}
					set
					{
						_OutResource = value;
						_returnValue.Value = value;
					}
				}
				private VstmResourceCompositeReadOnly _Me;
				public virtual VstmResourceCompositeReadOnly inParam1 {get {return _Me;}}

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// Converting a null boxed value to string yields null, so a missing result
					// stays null here.
					_OutResource = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_Me = new VstmResourceCompositeReadOnly((ComponentValueCollection)args[0].Value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Wraps the get-dict script, which returns a dictionary id as a short for the given
		/// composite.
		/// </summary>
		public class ObjectGetDictFunction : FunctionBase
		{
			#region Auto generated script wrapper code
			private static ObjectGetDictFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private ObjectGetDictFunction() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_GetDict"];}
			}
			[CLSCompliant(false)]
			public static ObjectGetDictFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ObjectGetDictFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Dexterity specific feature implementation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> propertiesHashtable = new Dictionary<string, string>();
						userProperties = propertiesHashtable;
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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Static functions

			/// <summary>
			/// Follows the same layout as the other read-only getters: short result in slot 0 and
			/// the composite in slot 1.
			/// </summary>
			public short Invoke(VstmResourceCompositeReadOnly Me)
			{
				Microsoft.Dexterity.Bridge.Argument[] arg = new Microsoft.Dexterity.Bridge.Argument[2];
				// Starts at 0. Zero is returned when the field is anchored and the read-back is
				// skipped.
				Field<short> _Out = (short)0;
				arg[0] = PrimitiveToArgument(_Out);
				arg[1] = Me.ToArgument();
				WrappedScript.Invoke(arg);
				if (!_Out.IsAnchored)
					_Out.Value = (short)arg[0].Value;
				return _Out;
			}

			/// <summary>
			/// Typed view of one get-dict call. Setting result also changes the value the call
			/// returns.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutDictId;
				public virtual short result
				{
					get {return _OutDictId;}
					set
					{
						_OutDictId = value;
						_returnValue.Value = value;
					}
				}
				private VstmResourceCompositeReadOnly _Me;
				public virtual VstmResourceCompositeReadOnly inParam1 {get {return _Me;}}

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// A value outside the short range throws during conversion instead of wrapping
					// around.
					_OutDictId = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_Me = new VstmResourceCompositeReadOnly((ComponentValueCollection)args[0].Value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Wraps the get-field script, which returns a string for the given read-only composite.
		/// </summary>
		public class ObjectGetFieldFunction : FunctionBase
		{
			#region Auto generated script wrapper code
			private static ObjectGetFieldFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private ObjectGetFieldFunction() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_GetField"];}
			}
			[CLSCompliant(false)]
			public static ObjectGetFieldFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ObjectGetFieldFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Dexterity specific feature implementation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> propertiesHashtable = new Dictionary<string, string>();
						userProperties = propertiesHashtable;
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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Static functions

			/// <summary>
			/// Slot 0 takes the string result and slot 1 the composite. Only the result is read
			/// back after the call.
			/// </summary>
			public string Invoke(VstmResourceCompositeReadOnly Me)
			{
				Microsoft.Dexterity.Bridge.Argument[] arg = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<string> _Out = (string)null;
				arg[0] = PrimitiveToArgument(_Out);
				arg[1] = Me.ToArgument();
				WrappedScript.Invoke(arg);
				if (!_Out.IsAnchored)
					_Out.Value = (String)arg[0].Value;
				return _Out;
			}

			/// <summary>
			/// Typed view of one get-field call, with a settable string result and the read-only
			/// composite.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutField;
				public virtual string result
				{
					get {return _OutField;}
					set
					{
						_OutField = value;
						_returnValue.Value = value;
					}
				}
				private VstmResourceCompositeReadOnly _Me;
				public virtual VstmResourceCompositeReadOnly inParam1 {get {return _Me;}}

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_OutField = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_Me = new VstmResourceCompositeReadOnly((ComponentValueCollection)args[0].Value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Wraps the get-form script, which returns a string for the given read-only composite.
		/// </summary>
		public class ObjectGetFormFunction : FunctionBase
		{
			#region Auto generated script wrapper code
			private static ObjectGetFormFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private ObjectGetFormFunction() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_GetForm"];}
			}
			[CLSCompliant(false)]
			public static ObjectGetFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ObjectGetFormFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Dexterity specific feature implementation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> propertiesHashtable = new Dictionary<string, string>();
						userProperties = propertiesHashtable;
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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Static functions

			/// <summary>
			/// Laid out like the get-field call; only the script it resolves differs.
			/// </summary>
			public string Invoke(VstmResourceCompositeReadOnly Me)
			{
				Microsoft.Dexterity.Bridge.Argument[] arg = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<string> _Out = (string)null;
				arg[0] = PrimitiveToArgument(_Out);
				arg[1] = Me.ToArgument();
				WrappedScript.Invoke(arg);
				if (!_Out.IsAnchored)
					_Out.Value = (String)arg[0].Value;
				return _Out;
			}

			/// <summary>
			/// Typed view of one get-form call. The setter updates both the cached value and the
			/// return argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutForm;
				public virtual string result
				{
					get {return _OutForm;}
					set
					{
						_OutForm = value;
						_returnValue.Value = value;
					}
				}
				private VstmResourceCompositeReadOnly _Me;
				public virtual VstmResourceCompositeReadOnly inParam1 {get {return _Me;}}

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_Me = new VstmResourceCompositeReadOnly((ComponentValueCollection)args[0].Value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		public partial class ObjectGetWindowFunction : FunctionBase
		{
			#region Auto generated script wrapper code
			/// <summary>
			/// Shared wrapper instance for this function; other members of the class use it as
			/// their single instance.
			/// </summary>
			private static ObjectGetWindowFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Registers a handler to run before the get-window script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}
			/// <summary>
			/// Registers a handler to run after the get-window script has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}
			#endregion
		}

	}
	#region Auto generated code
	#endregion
}
#pragma warning restore 1591
