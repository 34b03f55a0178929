namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Static form on which utility routines are defined.
    /// </summary>
    public partial class VstmHelperForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Function to call a string value from a string to binary encrypted string.
		/// </summary>
		public partial class UtilityEncodeStringFunction : FunctionBase
		{

			/// <summary>Gets the documentation</summary>
			public string Documentation
			{
				get
				{
					// Never returns null. An unset documentation field is replaced by an empty
					// string on first read, and that string is kept.
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			/// <summary>
			/// Delegate type for the Invoke method event handler.
			/// </summary>
			/// <param name="sender">the object which generated the event</param>
			/// <param name="e">the arguments with which the event will be fired</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>Fires the Invoke event</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The base class gives the handler as a plain Delegate. It must be an
				// InvokeEventHandler, or this cast throws InvalidCastException.
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the function.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InString)
			{
				// Slot 0 carries the script's out value, so the one in-parameter goes in slot 1.
				// The order of slots must match the parameter order of the wrapped script.
				Argument[] args = new Argument[2];
				// The out field starts as null and is filled from slot 0 only after the script has
				// run.
				Field<string> OutString = (string)null;
				args[0] = PrimitiveToArgument(OutString);
				args[1] = PrimitiveToArgument(InString);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field is assigned from the slot after the call. An anchored
				// field is left as it is.
				if(!OutString.IsAnchored)
				{
					// Slot 0 must hold a string or null here. Any other type throws
					// InvalidCastException.
					OutString.Value = (String)args[0].Value;
				}
				return OutString;
			}

			/// <summary>
			/// Information about the Invoke event being fired.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>private variable to store param value</summary>
				private string _OutString;

				/// <summary>private variable to store param value</summary>
				private string _InString;

				/// <summary>
				/// Constructs a new InvokeEventArgs object, which contains the argument values to be passed to the Invoke method.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The event receives the out value separately as returnValue. The
					// in-parameters therefore start at index 0 here, while Invoke places them at
					// index 1.
					_OutString = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					// Convert.ChangeType turns a null value into a null string rather than
					// throwing.
					_InString = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}

				/// <summary>Gets or sets the returnValue argument.</summary> 
				public virtual string result
				{
					get
					{
						return _OutString;
					}
					set
					{
						// The cached value and the return argument are both updated, so a handler
						// that sets result changes what the call returns.
						_OutString = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>Gets the InString argument.</summary> 
				public virtual string inParam1
				{
					get
					{
						return _InString;
					}
				}
			}

	    } // UtilityEncodeStringFunction

		/// <summary>
		/// Function to call a string value from Encrypt table column data.
		/// </summary>
		public class UtilityEncryptTableStringFunction : FunctionBase
		{

			/// <summary>
			/// Holds the single instance. It is created on first access to _Instance and then
			/// reused for every later call.
			/// </summary>
			private static UtilityEncryptTableStringFunction instance = null;

			/// <summary>Constructor that enforces the Singleton pattern.</summary>
			private UtilityEncryptTableStringFunction()
			{
			}


			/// <summary>
			/// The script associated with the wrapped workspace.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The form and function are looked up by name on each access. Both names must
					// match the dictionary exactly.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Utility_EncryptTableString"];
				}
			}

			/// <summary>Provides singleton access to the UtilityEncryptTableStringFunction object.</summary>
			[CLSCompliant(false)]
			public static UtilityEncryptTableStringFunction _Instance
			{
				get
				{
					// The private constructor means this is the only place an instance is created.
					if(instance == null)
					{
						instance = new UtilityEncryptTableStringFunction();
					}
					return instance;
				}
			}


			/// <summary>Event that occurs before the Invoke event.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the wrapped script, so they see the arguments
				// before the script acts on them.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal takes no attach type, so it covers a handler added through either event.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that occurs after the Invoke event.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here run after the wrapped script, so result holds the script's
				// out value and can still be replaced.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private Dictionary<string, string> userProperties;

			/// <summary>Gets the user properties.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read, so this property never returns
					// null.
					if(userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>Gets the documentation</summary>
			public string Documentation
			{
				get
				{
					// Never returns null. An empty string is stored on first read.
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			/// <summary>
			/// Delegate type for the Invoke method event handler.
			/// </summary>
			/// <param name="sender">the object which generated the event</param>
			/// <param name="e">the arguments with which the event will be fired</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>Fires the Invoke event</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The handler must be an InvokeEventHandler of this class. A handler of another
				// function's delegate type throws InvalidCastException.
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the function.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InString)
			{
				// Slot 0 is reserved for the out string, and the table value to encrypt goes in
				// slot 1.
				Argument[] args = new Argument[2];
				Field<string> OutString = (string)null;
				args[0] = PrimitiveToArgument(OutString);
				args[1] = PrimitiveToArgument(InString);
				// The script writes its result into slot 0 of the same array, and that slot is
				// read back below.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored out field is not overwritten from the slot.
				if(!OutString.IsAnchored)
				{
					OutString.Value = (String)args[0].Value;
				}
				return OutString;
			}

			/// <summary>
			/// Information about the Invoke event being fired.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>private variable to store param value</summary>
				private string _OutString;

				/// <summary>private variable to store param value</summary>
				private string _InString;

				/// <summary>
				/// Constructs a new InvokeEventArgs object, which contains the argument values to be passed to the Invoke method.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result comes from returnValue, and args[0] here is the in-parameter, not
					// the out slot used in Invoke.
					_OutString = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_InString = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}

				/// <summary>Gets or sets the returnValue argument.</summary> 
				public virtual string result
				{
					get
					{
						return _OutString;
					}
					set
					{
						// Setting result updates both the cached copy and the argument returned to
						// the caller.
						_OutString = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>Gets the InString argument.</summary> 
				public virtual string inParam1
				{
					get
					{
						return _InString;
					}
				}
			}

	    } // UtilityEncryptTableStringFunction

		/// <summary>
		/// Function to launch a URL using shell://
		/// </summary>
		public class UtilityLaunchUrlFunction : FunctionBase
		{

			private static UtilityLaunchUrlFunction instance = null;

			/// <summary>Constructor that enforces the Singleton pattern.</summary>
			private UtilityLaunchUrlFunction()
			{
			}


			/// <summary>
			/// The script associated with the wrapped workspace.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The form and function names are resolved on every access and must exist in
					// the dictionary.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Utility_LaunchUrl"];
				}
			}

			/// <summary>Provides singleton access to the UtilityLaunchUrlFunction object.</summary>
			[CLSCompliant(false)]
			public static UtilityLaunchUrlFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new UtilityLaunchUrlFunction();
					}
					return instance;
				}
			}


			/// <summary>Event that occurs before the Invoke event.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that occurs after the Invoke event.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private Dictionary<string, string> userProperties;

			/// <summary>Gets the user properties.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>Gets the documentation</summary>
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			/// <summary>
			/// Delegate type for the Invoke method event handler.
			/// </summary>
			/// <param name="sender">the object which generated the event</param>
			/// <param name="e">the arguments with which the event will be fired</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>Fires the Invoke event</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the function.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InUrl)
			{
				Argument[] args = new Argument[2];
				// Success defaults to false until slot 0 is read back after the call.
				Field<bool> OutSuccess = false;
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InUrl);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(!OutSuccess.IsAnchored)
				{
					// Unboxing to Boolean throws if the script leaves slot 0 null or holding
					// another type.
					OutSuccess.Value = (Boolean)args[0].Value;
				}
				return OutSuccess;
			}

			/// <summary>
			/// Information about the Invoke event being fired.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>private variable to store param value</summary>
				private bool _OutSuccess;

				/// <summary>private variable to store param value</summary>
				private string _InUrl;

				/// <summary>
				/// Constructs a new InvokeEventArgs object, which contains the argument values to be passed to the Invoke method.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType cannot turn null into a Boolean and throws
					// InvalidCastException in that case.
					_OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_InUrl = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}

				/// <summary>Gets or sets the returnValue argument.</summary> 
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						// A handler can override the success flag seen by the caller by setting
						// result.
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>Gets the InUrl argument.</summary> 
				public virtual string inParam1
				{
					get
					{
						return _InUrl;
					}
				}
			}

	    } // UtilityLaunchUrlFunction

		/// <summary>
		/// Function to use returnURL for the WinHelp command.
		/// </summary>
		public class WinHelpLaunchUrlFunction : FunctionBase
		{

			private static WinHelpLaunchUrlFunction instance = null;

			/// <summary>Constructor that enforces the Singleton pattern.</summary>
			private WinHelpLaunchUrlFunction()
			{
			}


			/// <summary>
			/// The script associated with the wrapped workspace.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The function is looked up by name on the same form as the other helpers.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_WinHelp_LaunchUrl"];
				}
			}

			/// <summary>Provides singleton access to the WinHelpLaunchUrlFunction object.</summary>
			[CLSCompliant(false)]
			public static WinHelpLaunchUrlFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new WinHelpLaunchUrlFunction();
					}
					return instance;
				}
			}


			/// <summary>Event that occurs before the Invoke event.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that occurs after the Invoke event.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private Dictionary<string, string> userProperties;

			/// <summary>Gets the user properties.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>Gets the documentation</summary>
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			/// <summary>
			/// Delegate type for the Invoke method event handler.
			/// </summary>
			/// <param name="sender">the object which generated the event</param>
			/// <param name="e">the arguments with which the event will be fired</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>Fires the Invoke event</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the function.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InUrl)
			{
				Argument[] args = new Argument[2];
				// Success starts as false. Slot 0 receives the script's flag and slot 1 the URL.
				Field<bool> OutSuccess = false;
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InUrl);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(!OutSuccess.IsAnchored)
				{
					OutSuccess.Value = (Boolean)args[0].Value;
				}
				return OutSuccess;
			}

			/// <summary>
			/// Information about the Invoke event being fired.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>private variable to store param value</summary>
				private bool _OutSuccess;

				/// <summary>private variable to store param value</summary>
				private string _InUrl;

				/// <summary>
				/// Constructs a new InvokeEventArgs object, which contains the argument values to be passed to the Invoke method.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return flag is converted from returnValue, and the URL is read from
					// args[0] of the event arguments.
					_OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_InUrl = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}

				/// <summary>Gets or sets the returnValue argument.</summary> 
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

				/// <summary>Gets the InUrl argument.</summary> 
				public virtual string inParam1
				{
					get
					{
						return _InUrl;
					}
				}
			}

	    } // WinHelpLaunchUrlFunction

		/// <summary>
		/// Function to note a Dictionary Form Window action.
		/// </summary>
		public class WindowChangedFunction : FunctionBase
		{

			private static WindowChangedFunction instance = null;

			/// <summary>Constructor that enforces the Singleton pattern.</summary>
			private WindowChangedFunction()
			{
			}


			/// <summary>
			/// The script associated with the wrapped workspace.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The name must match the script in the dictionary, or the lookup fails on
					// every access.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_Changed"];
				}
			}

			/// <summary>Provides singleton access to the WindowChangedFunction object.</summary>
			[CLSCompliant(false)]
			public static WindowChangedFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new WindowChangedFunction();
					}
					return instance;
				}
			}


			/// <summary>Event that occurs before the Invoke event.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that occurs after the Invoke event.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private Dictionary<string, string> userProperties;

			/// <summary>Gets the user properties.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>Gets the documentation</summary>
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			/// <summary>
			/// Delegate type for the Invoke method event handler.
			/// </summary>
			/// <param name="sender">the object which generated the event</param>
			/// <param name="e">the arguments with which the event will be fired</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>Fires the Invoke event</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the function.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
			{
				// There are four slots. Slot 0 is the out flag, then the dictionary id, form name
				// and window name in the script's parameter order.
				Argument[] args = new Argument[4];
				Field<bool> OutChanged = false;
				args[0] = PrimitiveToArgument(OutChanged);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(!OutChanged.IsAnchored)
				{
					// Slot 0 must hold a Boolean after the call, or the unbox throws.
					OutChanged.Value = (Boolean)args[0].Value;
				}
				return OutChanged;
			}

			/// <summary>
			/// Information about the Invoke event being fired.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>private variable to store param value</summary>
				private bool _OutChanged;

				/// <summary>private variable to store param value</summary>
				private short _InDictId;

				/// <summary>private variable to store param value</summary>
				private string _InForm;

				/// <summary>private variable to store param value</summary>
				private string _InWindow;

				/// <summary>
				/// Constructs a new InvokeEventArgs object, which contains the argument values to be passed to the Invoke method.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The event arguments hold only the in-parameters, so the dictionary id is at
					// index 0, not 1.
					_OutChanged = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// Conversion to Int16 throws OverflowException for a value outside -32768 to
					// 32767, and InvalidCastException for null.
					_InDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_InWindow = (String)Convert.ChangeType(args[2].Value, typeof(String));
				}

				/// <summary>Gets or sets the returnValue argument.</summary> 
				public virtual bool result
				{
					get
					{
						return _OutChanged;
					}
					set
					{
						// A handler that sets this changes the value Invoke returns.
						_OutChanged = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>Gets the InDictId argument.</summary> 
				public virtual short inParam1
				{
					get
					{
						return _InDictId;
					}
				}

				/// <summary>Gets the InForm argument.</summary> 
				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}

				/// <summary>Gets the InWindow argument.</summary> 
				public virtual string inParam3
				{
					get
					{
						return _InWindow;
					}
				}
			}

	    } // WindowChangedFunction

		/// <summary>
		/// Function to expand or collapse the MVST_VSMenu.
		/// </summary>
		public class WindowExpandFunction : FunctionBase
		{

			private static WindowExpandFunction instance = null;

			/// <summary>Constructor that enforces the Singleton pattern.</summary>
			private WindowExpandFunction()
			{
			}


			/// <summary>
			/// The script associated with the wrapped workspace.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The name is resolved on every access and must exist on the helper form.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_Expand"];
				}
			}

			/// <summary>Provides singleton access to the WindowExpandFunction object.</summary>
			[CLSCompliant(false)]
			public static WindowExpandFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new WindowExpandFunction();
					}
					return instance;
				}
			}


			/// <summary>Event that occurs before the Invoke event.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that occurs after the Invoke event.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private Dictionary<string, string> userProperties;

			/// <summary>Gets the user properties.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>Gets the documentation</summary>
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			/// <summary>
			/// Delegate type for the Invoke method event handler.
			/// </summary>
			/// <param name="sender">the object which generated the event</param>
			/// <param name="e">the arguments with which the event will be fired</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>Fires the Invoke event</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the function.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<bool> InExpand)
			{
				// There are five slots. Slot 0 is the out flag, followed by the dictionary id,
				// form, window and expand flag in that order.
				Argument[] args = new Argument[5];
				Field<bool> OutSuccess = false;
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				args[4] = PrimitiveToArgument(InExpand);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(!OutSuccess.IsAnchored)
				{
					// Only an unanchored success field takes the script's value. The cast throws
					// if slot 0 is not a Boolean.
					OutSuccess.Value = (Boolean)args[0].Value;
				}
				return OutSuccess;
			}

			/// <summary>
			/// Information about the Invoke event being fired.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>private variable to store param value</summary>
				private bool _OutSuccess;

				/// <summary>private variable to store param value</summary>
				private short _InDictId;

				/// <summary>private variable to store param value</summary>
				private string _InForm;

				/// <summary>private variable to store param value</summary>
				private string _InWindow;

				/// <summary>private variable to store param value</summary>
				private bool _InExpand;

				/// <summary>
				/// Constructs a new InvokeEventArgs object, which contains the argument values to be passed to the Invoke method.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The in-parameters are shifted down by one compared with Invoke, because the
					// return value is passed separately.
					_OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_InDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_InWindow = (String)Convert.ChangeType(args[2].Value, typeof(String));
					// A null expand value cannot be converted to Boolean and throws
					// InvalidCastException.
					_InExpand = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
				}

				/// <summary>Gets or sets the returnValue argument.</summary> 
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						// The cached flag and the return argument are kept in step, so the caller
						// sees what the handler set.
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>Gets the InDictId argument.</summary> 
				public virtual short inParam1
				{
					get
					{
						return _InDictId;
					}
				}

				/// <summary>Gets the InForm argument.</summary> 
				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}

				/// <summary>Gets the InWindow argument.</summary> 
				public virtual string inParam3
				{
					get
					{
						return _InWindow;
					}
				}

				/// <summary>Gets the InExpand argument.</summary> 
				public virtual bool inParam4
				{
					get
					{
						return _InExpand;
					}
				}
			}

	    } // WindowExpandFunction

		/// <summary>
		/// Function to process Form Window Focus commands.
		/// </summary>
		public class WindowFocusFunction : FunctionBase
		{

			private static WindowFocusFunction instance = null;

			/// <summary>Constructor that enforces the Singleton pattern.</summary>
			private WindowFocusFunction()
			{
			}


			/// <summary>
			/// The script associated with the wrapped workspace.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The name is resolved on every access and must exist on the helper form.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_Focus"];
				}
			}

			/// <summary>Provides singleton access to the WindowFocusFunction object.</summary>
			[CLSCompliant(false)]
			public static WindowFocusFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new WindowFocusFunction();
					}
					return instance;
				}
			}


			/// <summary>Event that occurs before the Invoke event.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that occurs after the Invoke event.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private Dictionary<string, string> userProperties;

			/// <summary>Gets the user properties.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>Gets the documentation</summary>
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			/// <summary>
			/// Delegate type for the Invoke method event handler.
			/// </summary>
			/// <param name="sender">the object which generated the event</param>
			/// <param name="e">the arguments with which the event will be fired</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>Fires the Invoke event</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the function.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
			{
				// Slot 0 is the out flag, and slots 1 to 3 are the dictionary id, form and window,
				// matching the script's order.
				Argument[] args = new Argument[4];
				Field<bool> OutSuccess = false;
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(!OutSuccess.IsAnchored)
				{
					// The unbox throws if the script leaves anything other than a Boolean in slot
					// 0.
					OutSuccess.Value = (Boolean)args[0].Value;
				}
				return OutSuccess;
			}

			/// <summary>
			/// Information about the Invoke event being fired.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>private variable to store param value</summary>
				private bool _OutSuccess;

				/// <summary>private variable to store param value</summary>
				private short _InDictId;

				/// <summary>private variable to store param value</summary>
				private string _InForm;

				/// <summary>private variable to store param value</summary>
				private string _InWindow;

				/// <summary>
				/// Constructs a new InvokeEventArgs object, which contains the argument values to be passed to the Invoke method.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// Index 0 is the dictionary id because the result arrives separately as
					// returnValue. Values outside the Int16 range throw OverflowException.
					_InDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_InWindow = (String)Convert.ChangeType(args[2].Value, typeof(String));
				}

				/// <summary>Gets or sets the returnValue argument.</summary> 
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						// Setting result in a handler replaces the flag that Invoke returns.
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>Gets the InDictId argument.</summary> 
				public virtual short inParam1
				{
					get
					{
						return _InDictId;
					}
				}

				/// <summary>Gets the InForm argument.</summary> 
				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}

				/// <summary>Gets the InWindow argument.</summary> 
				public virtual string inParam3
				{
					get
					{
						return _InWindow;
					}
				}
			}

	    } // WindowFocusFunction

	}
}
