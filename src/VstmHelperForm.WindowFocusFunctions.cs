/// <summary>
/// This is the VSTM_Helper form
/// </summary>

using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	// Generated from Microsoft.Dexterity.CodeDom.GeneratorServices.FormClassFileServiceImpl
	public partial class VstmHelperForm : FormProxy, IDisposable
	{
		// Generated from Microsoft.Dexterity.CodeDom.GeneratorServices.FormClassFileServiceImpl
		public partial class FieldRedrawFunction : FunctionBase
		{
			/// <summary>
			/// Wraps several function scripts on the VSTM_Helper form so managed code can call them
			/// and hook into them. Each nested class keeps one shared instance, created on first
			/// read of _Instance, and finds its script by form and function name. Invoke packs a
			/// result slot plus the input values into an Argument array, runs the script and reads
			/// the result slot back. Handlers added through the Before or After events are stored
			/// by the base class, which later calls FireInvokeEvent with the script's arguments.
			/// FireInvokeEvent wraps those arguments in a typed InvokeEventArgs whose result setter
			/// writes back to the return argument.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Hands the handler to the base class with AttachType.After, so it is tied to runs
				// of the wrapped script rather than called from Invoke in this class.
				add { AddEventHandler(value, AttachType.After); }
				// Removal passes only the handler and no attach type.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the only way to get an instance is through _Instance.
			/// </summary>
			private FieldRedrawFunction() { }
			/// <summary>
			/// The getter looks the script up on every read and does not cache it.
			/// </summary>
			override protected Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Redraw"]; } }

			[System.CLSCompliant(false)]
			public static FieldRedrawFunction _Instance
			{
				get
				{
					// Created on first read. After that every caller shares this one object, and
					// with it the same registered handlers, UserProperties and Documentation.
					if (instance == null) {
						instance = new FieldRedrawFunction();
					}
					return FieldRedrawFunction.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read and then kept, so entries one caller adds are
					// seen by every other user of the shared instance.
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp_userProperties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Never returns null: an unset value becomes the empty string, and nothing in
					// this class assigns it any other value.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// The base class passes the stored handler as a plain Delegate. It was added
				// through an event typed InvokeEventHandler, so this cast matches.
				InvokeEventHandler f = (InvokeEventHandler) handler;
				// A fresh InvokeEventArgs is built on each call, so the raw arguments are decoded
				// again for every handler that fires.
				f.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value arrives apart from args here, so args[0] is already the
					// first input, the dictionary id. In Invoke, by contrast, args[0] is the
					// result slot. Each value is converted with the current culture; for example,
					// a short 0 converted to bool gives false.
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture);
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InField = (string)Convert.ChangeType(args[3].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
				}

				private bool _OutSuccess;
				/// <summary>
				/// The setter updates the cached copy and also the return argument held by the base
				/// args, so a handler's assignment reaches the script's result. The getter reads
				/// only the cached copy.
				/// </summary>
				public virtual bool result
				{
					get { return _OutSuccess; }
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				private short _InDictId;
				/// <summary>
				/// The inParam properties follow the script's parameter order: dictionary id, form,
				/// window, field. They are read-only and fixed when the args object is built.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDictId; }
				}

				private string _InForm;
				public virtual string inParam2
				{
					get { return _InForm; }
				}

				private string _InWindow;
				public virtual string inParam3
				{
					get { return _InWindow; }
				}

				private string _InField;
				public virtual string inParam4
				{
					get { return _InField; }
				}
			}

			/// <summary>
			/// Runs the script with a five-slot array. Slot 0 is the in/out result and slots 1 to 4
			/// carry the four inputs, so the array is always one longer than the number of
			/// parameters.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
			{
				// Marshal the arguments.

				Argument[] args = new Argument[5];

				// Starts as false, so if the script leaves the slot unchanged the caller gets
				// false.
				Field<bool> _OutSuccess = false;
				args[0] = PrimitiveToArgument(_OutSuccess);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				args[4] = PrimitiveToArgument(InField);

				// Invoke the function.

				this.WrappedScript.Invoke(args);

				// Unmarshal the arguments.

				if (!_OutSuccess.IsAnchored) {
					// Copies the value back from slot 0 only when the field is not anchored; an
					// anchored field is left alone by this step. The cast expects the script to
					// have left a bool in slot 0.
					_OutSuccess.Value = (bool)args[0].Value;
				}

				// Unmarshal the return value
				return _OutSuccess;
			}
		}

		// Generated from Microsoft.Dexterity.CodeDom.GeneratorServices.FormClassFileServiceImpl
		public class FormatResourceFunction : FunctionBase
		{
			/// <summary>
			/// Hands the handler to the base class with AttachType.Before. The After event below
			/// uses the same store with the other attach type.
			/// </summary>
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

			private FormatResourceFunction() { }
			/// <summary>
			/// Holds the shared instance; it stays null until _Instance is first read.
			/// </summary>
			private static FormatResourceFunction instance = null;
			/// <summary>
			/// Looks up the _FormatResource function of VSTM_Helper by name on every read.
			/// </summary>
			override protected Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_FormatResource"]; } }

			[System.CLSCompliant(false)]
			public static FormatResourceFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new FormatResourceFunction();
					}
					return FormatResourceFunction.instance;
				}
			}

			/// <summary>
			/// Filled lazily by UserProperties and then reused for the life of the shared instance.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp_userProperties;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Left null until Documentation is first read, which replaces it with the empty
			/// string.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler f = (InvokeEventHandler) handler;
				f.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// This function returns a string and takes no dictionary id, so args[0] here
					// is the form name, followed by window and field. Because string is a
					// reference type, a null return value converts to null instead of failing.
					_OutResource = (string)Convert.ChangeType(returnValue.Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InForm = (string)Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InWindow = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InField = (string)Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
				}

				private string _OutResource;
				/// <summary>
				/// The same write-through as the other result setters, here carrying a string back
				/// as the script's result.
				/// </summary>
				public virtual string result
				{
					get { return _OutResource; }
					set
					{
						_OutResource = value;
						_returnValue.Value = value;
					}
				}

				private string _InForm;
				public virtual string inParam1
				{
					get { return _InForm; }
				}

				private string _InWindow;
				public virtual string inParam2
				{
					get { return _InWindow; }
				}

				private string _InField;
				public virtual string inParam3
				{
					get { return _InField; }
				}
			}

			/// <summary>
			/// Uses four slots: slot 0 holds the string result and slots 1 to 3 hold the form,
			/// window and field names in that order.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
			{
				// Marshal the arguments.

				Argument[] args = new Argument[4];

				// The cast sends the null through the conversion to Field<string>. That way the
				// local is a field object holding a null string, not a null reference that the
				// IsAnchored check below would dereference.
				Field<string> _OutResource = (string)null;
				args[0] = PrimitiveToArgument(_OutResource);
				args[1] = PrimitiveToArgument(InForm);
				args[2] = PrimitiveToArgument(InWindow);
				args[3] = PrimitiveToArgument(InField);

				// Invoke the function.

				this.WrappedScript.Invoke(args);

				// Unmarshal the arguments.

				if (!_OutResource.IsAnchored) {
					// Slot 0 holds whatever string the script left there, which may be null. The
					// return then converts the field to a plain string.
					_OutResource.Value = (string)args[0].Value;
				}

				// Unmarshal the return value
				return _OutResource;
			}
		}

		// Generated from Microsoft.Dexterity.CodeDom.GeneratorServices.FormClassFileServiceImpl
		public class WindowPullFocusFunction : FunctionBase
		{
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

			private WindowPullFocusFunction() { }
			private static WindowPullFocusFunction instance = null;
			/// <summary>
			/// Wraps _Window_PullFocus. It has the shape of the field-level wrappers without the
			/// field name, so it takes three inputs.
			/// </summary>
			override protected Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_PullFocus"]; } }

			[System.CLSCompliant(false)]
			public static WindowPullFocusFunction _Instance
			{
				get
				{
					// Same lazy single-instance pattern as the other wrappers; handlers registered
					// on it stay with the shared object.
					if (instance == null) {
						instance = new WindowPullFocusFunction();
					}
					return WindowPullFocusFunction.instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp_userProperties;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler f = (InvokeEventHandler) handler;
				f.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// There are three inputs: args[0] is the dictionary id, args[1] the form and
					// args[2] the window. The bool result comes from the separate return value.
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture);
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
				}

				private bool _OutSuccess;
				public virtual bool result
				{
					get { return _OutSuccess; }
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				private short _InDictId;
				public virtual short inParam1
				{
					get { return _InDictId; }
				}

				private string _InForm;
				public virtual string inParam2
				{
					get { return _InForm; }
				}

				private string _InWindow;
				public virtual string inParam3
				{
					get { return _InWindow; }
				}
			}

			/// <summary>
			/// Uses four slots: the result in slot 0, then the dictionary id, form and window. For
			/// example, a call with id 0 and two names passes the values false, 0, form name,
			/// window name.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
			{
				// Marshal the arguments.

				Argument[] args = new Argument[4];

				// Defaults to false, so a slot the script never sets reaches the caller as false.
				Field<bool> _OutSuccess = false;
				args[0] = PrimitiveToArgument(_OutSuccess);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);

				// Invoke the function.

				this.WrappedScript.Invoke(args);

				// Unmarshal the arguments.

				if (!_OutSuccess.IsAnchored) {
					// The copy back is skipped for an anchored field. The implicit conversion on
					// return then yields the plain bool.
					_OutSuccess.Value = (bool)args[0].Value;
				}

				// Unmarshal the return value
				return _OutSuccess;
			}
		}

		// Generated from Microsoft.Dexterity.CodeDom.GeneratorServices.FormClassFileServiceImpl
		public class WindowRequiredFunction : FunctionBase
		{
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

			private WindowRequiredFunction() { }
			private static WindowRequiredFunction instance = null;
			/// <summary>
			/// Wraps _Window_Required. Its bool result is named for a required flag but is
			/// marshalled exactly like the success flags.
			/// </summary>
			override protected Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_Required"]; } }

			[System.CLSCompliant(false)]
			public static WindowRequiredFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new WindowRequiredFunction();
					}
					return WindowRequiredFunction.instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						// Built once and handed back by reference, so callers share and can change
						// the same dictionary.
						System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp_userProperties;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler f = (InvokeEventHandler) handler;
				f.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The cached result here is the required flag; the inputs are the dictionary
					// id, form and window, in script order.
					_OutRequired = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture);
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
				}

				private bool _OutRequired;
				public virtual bool result
				{
					get { return _OutRequired; }
					set
					{
						_OutRequired = value;
						_returnValue.Value = value;
					}
				}

				private short _InDictId;
				public virtual short inParam1
				{
					get { return _InDictId; }
				}

				private string _InForm;
				public virtual string inParam2
				{
					get { return _InForm; }
				}

				private string _InWindow;
				public virtual string inParam3
				{
					get { return _InWindow; }
				}
			}

			/// <summary>
			/// Same four-slot layout as the other three-input wrappers, with the flag in slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
			{
				// Marshal the arguments.

				Argument[] args = new Argument[4];

				Field<bool> _OutRequired = false;
				args[0] = PrimitiveToArgument(_OutRequired);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);

				// Invoke the function.

				this.WrappedScript.Invoke(args);

				// Unmarshal the arguments.

				if (!_OutRequired.IsAnchored) {
					// Copies the flag back only for a field that is not anchored; the return
					// converts the field to bool.
					_OutRequired.Value = (bool)args[0].Value;
				}

				// Unmarshal the return value
				return _OutRequired;
			}
		}

		// Generated from Microsoft.Dexterity.CodeDom.GeneratorServices.FormClassFileServiceImpl
		public class FieldDisableFunction : FunctionBase
		{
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

			private FieldDisableFunction() { }
			private static FieldDisableFunction instance = null;
			/// <summary>
			/// Wraps _Field_Disable and takes the same four inputs as the redraw wrapper.
			/// </summary>
			override protected Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Disable"]; } }

			[System.CLSCompliant(false)]
			public static FieldDisableFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new FieldDisableFunction();
					}
					return FieldDisableFunction.instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp_userProperties;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler f = (InvokeEventHandler) handler;
				f.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Argument order matches the redraw wrapper: dictionary id, form, window,
					// field, with the result read from the return value.
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture);
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InField = (string)Convert.ChangeType(args[3].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
				}

				private bool _OutSuccess;
				public virtual bool result
				{
					get { return _OutSuccess; }
					set
					{
						_OutSuccess = value;
						// Writing the return argument as well is what lets a handler's assigned
						// result replace the script's own.
						_returnValue.Value = value;
					}
				}

				private short _InDictId;
				public virtual short inParam1
				{
					get { return _InDictId; }
				}

				private string _InForm;
				public virtual string inParam2
				{
					get { return _InForm; }
				}

				private string _InWindow;
				public virtual string inParam3
				{
					get { return _InWindow; }
				}

				private string _InField;
				public virtual string inParam4
				{
					get { return _InField; }
				}
			}

			/// <summary>
			/// Five slots: the result first, then the four inputs in script order. Reordering them
			/// would hand the script mismatched names.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
			{
				// Marshal the arguments.

				Argument[] args = new Argument[5];

				Field<bool> _OutSuccess = false;
				args[0] = PrimitiveToArgument(_OutSuccess);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				args[4] = PrimitiveToArgument(InField);

				// Invoke the function.

				this.WrappedScript.Invoke(args);

				// Unmarshal the arguments.

				if (!_OutSuccess.IsAnchored) {
					// Slot 0 is read back only for an unanchored field, and the final value is
					// returned as a bool.
					_OutSuccess.Value = (bool)args[0].Value;
				}

				// Unmarshal the return value
				return _OutSuccess;
			}
		}

		// Generated from Microsoft.Dexterity.CodeDom.GeneratorServices.FormClassFileServiceImpl
		public class WindowReturnMappedFunction : FunctionBase
		{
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

			private WindowReturnMappedFunction() { }
			private static WindowReturnMappedFunction instance = null;
			/// <summary>
			/// Wraps _Window_ReturnMapped, with three inputs and a bool result like the pull-focus
			/// wrapper.
			/// </summary>
			override protected Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_ReturnMapped"]; } }

			[System.CLSCompliant(false)]
			public static WindowReturnMappedFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new WindowReturnMappedFunction();
					}
					return WindowReturnMappedFunction.instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp_userProperties;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler f = (InvokeEventHandler) handler;
				f.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Decodes the bool result from the return value and the three inputs from
					// args[0] to args[2].
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture);
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
					_InForm = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
				}

				private bool _OutSuccess;
				public virtual bool result
				{
					get { return _OutSuccess; }
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				private short _InDictId;
				public virtual short inParam1
				{
					get { return _InDictId; }
				}

				private string _InForm;
				public virtual string inParam2
				{
					get { return _InForm; }
				}

				private string _InWindow;
				public virtual string inParam3
				{
					get { return _InWindow; }
				}
			}

			/// <summary>
			/// Four slots: the result, then the dictionary id, form and window. The script reads
			/// and writes these by position.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
			{
				// Marshal the arguments.

				Argument[] args = new Argument[4];

				Field<bool> _OutSuccess = false;
				args[0] = PrimitiveToArgument(_OutSuccess);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);

				// Invoke the function.

				this.WrappedScript.Invoke(args);

				// Unmarshal the arguments.

				if (!_OutSuccess.IsAnchored) {
					// Copies the result back for an unanchored field before the implicit
					// conversion to bool.
					_OutSuccess.Value = (bool)args[0].Value;
				}

				// Unmarshal the return value
				return _OutSuccess;
			}
		}

		// Generated from Microsoft.Dexterity.CodeDom.GeneratorServices.FormClassFileServiceImpl
		public partial class WindowScrollScrollingWindowFunction : FunctionBase
		{
			/// <summary>
			/// Holds the shared instance of this wrapper and starts as null.
			/// </summary>
			private static WindowScrollScrollingWindowFunction instance = null;
			/// <summary>
			/// Meant to be filled on first use and then shared, as in the other wrappers.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Before and After handlers go to the base class with their attach type; nothing in
			/// this class calls them directly.
			/// </summary>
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
		}
	}
}
