/*
 * Wraps function scripts of the VSTM_Helper form as .NET classes, each reached through a singleton
 * created lazily by _Instance. An Invoke call packs a result slot and the script's parameters into
 * an Argument array and runs the script that WrappedScript looks up by name. It then copies the
 * result and any outputs back into the caller's fields. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with AddEventHandler. FireInvokeEvent
 * gives each one a typed InvokeEventArgs that caches the raw values, and its setters write through
 * to the underlying Argument objects.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmHelperForm : FormProxy, IDisposable
	{
		public partial class ResourceGetSubResourceNameFunction : FunctionBase
		{
			/// <summary>
			/// FireInvokeEvent casts every attached handler to this delegate type, so a handler of
			/// any other delegate type fails that cast with an InvalidCastException.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Creates the instance on the first read and returns that same object on every later
			/// read, so UserProperties and Documentation belong to one object shared by all
			/// callers.
			/// </summary>
			[CLSCompliant(false)]
			public static ResourceGetSubResourceNameFunction _Instance {
				get {
					if (instance == null)
						instance = new ResourceGetSubResourceNameFunction();
					return instance;
				}
			}


			/// <summary>
			/// Created empty on the first read and kept on the singleton, so entries one caller
			/// adds are visible to every other caller, and the property never returns null.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> tempObject1;
						tempObject1 = new Dictionary<string, string>();
						userProperties = tempObject1;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: a null value is replaced by an empty string on the first read,
			/// and that string is kept.
			/// </summary>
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

			/// <summary>
			/// The base class supplies the raw arguments and one handler. Each call builds a new
			/// InvokeEventArgs from the current argument values and passes this wrapper as the
			/// sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 carries the string result, and slots 1 to 5 carry the five inputs in the
			/// script's parameter order. Reordering these assignments would pass values to the
			/// wrong script parameters.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InType, FieldReadOnly<short> InResId, FieldReadOnly<short> InSubType, FieldReadOnly<short> InSubResId)
			{
				var args = new Argument[6];
				Field<String> tempReturn;

				// Seeds the result field with null so slot 0 holds a value before the script fills
				// it.
				tempReturn = (String)null;
				args[0] = PrimitiveToArgument(tempReturn);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InType);
				args[3] = PrimitiveToArgument(InResId);
				args[4] = PrimitiveToArgument(InSubType);
				args[5] = PrimitiveToArgument(InSubResId);

				// Runs the named script with the packed array; the result is read back from
				// args[0] afterwards.
				WrappedScript.Invoke(args, InvokeOptions.None);

				// The field is refreshed from slot 0 only when it is not anchored; an anchored
				// field is returned as it stands.
				if (!tempReturn.IsAnchored) { tempReturn.Value = (String) args[0].Value; }
				return (String) tempReturn;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutName;
				private short _InDictId;
				private short _InType;
				private short _InResId;
				private short _InSubType;
				private short _InSubResId;

				/// <summary>
				/// Reads the result from returnValue and the inputs from args starting at index 0,
				/// so args[0] here is InDictId. This differs from the array Invoke builds, where
				/// slot 0 holds the result. Convert.ChangeType turns each boxed value into the
				/// declared type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutName = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					_InDictId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_InType = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_InResId = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
					_InSubType = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
					_InSubResId = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
				}

				/// <summary>
				/// The setter updates both the cached copy and the underlying return Argument. This
				/// is how a handler can replace the value the script call yields.
				/// </summary>
				public virtual string result
				{
					get
					{
						return _OutName;
					}
					set
					{
						_OutName = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 to inParam5 expose InDictId, InType, InResId, InSubType and InSubResId
				/// in that order. They have no setters, so a handler cannot change the inputs
				/// through these args.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _InDictId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _InType;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _InResId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _InSubType;
					}
				}

				public virtual short inParam5
				{
					get
					{
						return _InSubResId;
					}
				}
			}
		}

		public partial class RuntimeGetClientTypeFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single shared instance, assigned by _Instance on the first read.
			/// </summary>
			private static RuntimeGetClientTypeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are attached with AttachType.Before. Removal takes no attach
			/// type, so both events use the same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Works like InvokeBeforeOriginal, except that handlers are attached with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private RuntimeGetClientTypeFunction()
			{
			}

			/// <summary>
			/// The form and function are looked up by name on every read rather than cached, so
			/// each Invoke repeats the lookup.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Runtime_GetClientType"];
				}
			}

			[CLSCompliant(false)]
			public static RuntimeGetClientTypeFunction _Instance {
				get {
					if (instance == null)
						instance = new RuntimeGetClientTypeFunction();
					return instance;
				}
			}


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> tempObject2;
						tempObject2 = new Dictionary<string, string>();
						userProperties = tempObject2;
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Takes no parameters, so the array has only slot 0, which brings the Int16 result
			/// back from the script.
			/// </summary>
			public Int16 Invoke()
			{
				var args = new Argument[1];
				Field<Int16> tempReturn;

				// Seeds slot 0 with 0 before the call.
				tempReturn = (Int16) 0;
				args[0] = PrimitiveToArgument(tempReturn);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!tempReturn.IsAnchored) { tempReturn.Value = (Int16) args[0].Value; }
				return (Int16) tempReturn;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutType;

				/// <summary>
				/// With no parameters, only returnValue is read and args is not used.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutType = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
				}

				public virtual short result
				{
					get
					{
						return _OutType;
					}
					set
					{
						_OutType = value;
						_returnValue.Value = value;
					}
				}
			}
		}

		public partial class RuntimeGetModuleInfoFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance, created on demand by _Instance.
			/// </summary>
			private static RuntimeGetModuleInfoFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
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
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private RuntimeGetModuleInfoFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves _Runtime_GetModuleInfo on VSTM_Helper each time it is read.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Runtime_GetModuleInfo"];
				}
			}

			[CLSCompliant(false)]
			public static RuntimeGetModuleInfoFunction _Instance {
				get {
					if (instance == null)
						instance = new RuntimeGetModuleInfoFunction();
					return instance;
				}
			}


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> tempObject3;
						tempObject3 = new Dictionary<string, string>();
						userProperties = tempObject3;
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The major number is the return value in slot 0. InDictId and InModule go in slots 1
			/// and 2, and minor and build come back through slots 3 and 4. The ref fields are also
			/// sent into the script, so any value they hold beforehand is passed along.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InModule, ref Field<short> OutMinor, ref Field<short> OutBuild)
			{
				var args = new Argument[5];
				Field<Int16> tempReturn;

				tempReturn = (Int16) 0;
				args[0] = PrimitiveToArgument(tempReturn);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InModule);
				args[3] = PrimitiveToArgument(OutMinor);
				args[4] = PrimitiveToArgument(OutBuild);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// Each unanchored field is refreshed from its own slot. Because the three copies
				// read different slots, their order does not change the results.
				if (!OutBuild.IsAnchored) { OutBuild.Value = (Int16) args[4].Value; }
				if (!OutMinor.IsAnchored) { OutMinor.Value = (Int16) args[3].Value; }
				if (!tempReturn.IsAnchored) { tempReturn.Value = (Int16) args[0].Value; }
				return (Int16) tempReturn;
			}

			/// <summary>
			/// Overload for plain values. It wraps the inputs in read-only fields, seeds both
			/// outputs with 0, calls the field-based overload and unwraps the results. For example,
			/// if the script returns 5 with minor 2 and build 300, this returns 5, OutMinor is 2
			/// and OutBuild is 300.
			/// </summary>
			public Int16 Invoke(Int16 InDictId, Int16 InModule, out Int16 OutMinor, out Int16 OutBuild)
			{
				FieldReadOnly<short> inDictId = InDictId;
				FieldReadOnly<short> inModule = InModule;
				Field<Int16> outMinor;
				outMinor = (Int16) 0;
				Field<Int16> outBuild;
				outBuild = (Int16) 0;

				Int16 result;
				result = Invoke(inDictId, inModule, ref outMinor, ref outBuild);

				// The Field<Int16> values are converted to Int16 here, which copies out what the
				// other overload wrote.
				OutMinor = outMinor;
				OutBuild = outBuild;

				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutMajor;
				private short _InDictId;
				private short _InModule;
				private short _OutMinor;
				private short _OutBuild;

				/// <summary>
				/// args[0] and args[1] are the two inputs, and args[2] and args[3] are the outputs.
				/// Each index is one lower than in Invoke because the result arrives separately in
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutMajor = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InDictId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_InModule = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_OutMinor = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
					_OutBuild = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				}

				public virtual short result
				{
					get
					{
						return _OutMajor;
					}
					set
					{
						_OutMajor = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return _InDictId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _InModule;
					}
				}

				/// <summary>
				/// The setter writes through to _arguments[2], the minor output, so a handler can
				/// replace the value held in that argument.
				/// </summary>
				public virtual short outParam3
				{
					get
					{
						return _OutMinor;
					}
					set
					{
						_OutMinor = value;
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Works like outParam3 for the build output, which lives at _arguments[3].
				/// </summary>
				public virtual short outParam4
				{
					get
					{
						return _OutBuild;
					}
					set
					{
						_OutBuild = value;
						_arguments[3].Value = value;
					}
				}
			}
		}

		public partial class RuntimeGetVersionNumFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance, assigned on the first read of _Instance.
			/// </summary>
			private static RuntimeGetVersionNumFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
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
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private RuntimeGetVersionNumFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves _Runtime_GetVersionNum on VSTM_Helper each time it is read.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Runtime_GetVersionNum"];
				}
			}

			[CLSCompliant(false)]
			public static RuntimeGetVersionNumFunction _Instance {
				get {
					if (instance == null)
						instance = new RuntimeGetVersionNumFunction();
					return instance;
				}
			}


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> tempObject4;
						tempObject4 = new Dictionary<string, string>();
						userProperties = tempObject4;
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the version as a string carried in slot 0, which is seeded with null; the
			/// text is whatever the script writes there.
			/// </summary>
			public String Invoke()
			{
				var args = new Argument[1];
				Field<String> tempReturn;

				tempReturn = (String)null;
				args[0] = PrimitiveToArgument(tempReturn);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!tempReturn.IsAnchored) { tempReturn.Value = (String) args[0].Value; }
				return (String) tempReturn;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutVersion;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType with a null value and a string target yields null, so a
					// missing return value leaves result null instead of throwing.
					_OutVersion = (String) Convert.ChangeType(returnValue.Value, typeof(String));
				}

				public virtual string result
				{
					get
					{
						return _OutVersion;
					}
					set
					{
						_OutVersion = value;
						_returnValue.Value = value;
					}
				}
			}
		}

		public partial class RuntimeGetWebClientTrustLevelFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance, created on demand by _Instance.
			/// </summary>
			private static RuntimeGetWebClientTrustLevelFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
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
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private RuntimeGetWebClientTrustLevelFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves _Runtime_GetWebClientTrustLevel on VSTM_Helper each time it is
					// read.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Runtime_GetWebClientTrustLevel"];
				}
			}

			[CLSCompliant(false)]
			public static RuntimeGetWebClientTrustLevelFunction _Instance {
				get {
					if (instance == null)
						instance = new RuntimeGetWebClientTrustLevelFunction();
					return instance;
				}
			}


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> tempObject5;
						tempObject5 = new Dictionary<string, string>();
						userProperties = tempObject5;
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// A parameterless call, like the client-type wrapper, whose Int16 result travels in
			/// slot 0.
			/// </summary>
			public Int16 Invoke()
			{
				var args = new Argument[1];
				Field<Int16> tempReturn;

				tempReturn = (Int16) 0;
				args[0] = PrimitiveToArgument(tempReturn);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!tempReturn.IsAnchored) { tempReturn.Value = (Int16) args[0].Value; }
				return (Int16) tempReturn;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutLevel;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Converting to Int16 needs a non-null value convertible to a number; a null
					// return value would make Convert.ChangeType throw.
					_OutLevel = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
				}

				public virtual short result
				{
					get
					{
						return _OutLevel;
					}
					set
					{
						_OutLevel = value;
						_returnValue.Value = value;
					}
				}
			}
		}

		public partial class RuntimeWriteToWebClientLogFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance, created on demand by _Instance.
			/// </summary>
			private static RuntimeWriteToWebClientLogFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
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
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private RuntimeWriteToWebClientLogFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves _Runtime_WriteToWebClientLog on VSTM_Helper each time it is read.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_Runtime_WriteToWebClientLog"];
				}
			}

			[CLSCompliant(false)]
			public static RuntimeWriteToWebClientLogFunction _Instance {
				get {
					if (instance == null)
						instance = new RuntimeWriteToWebClientLogFunction();
					return instance;
				}
			}


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> tempObject6;
						tempObject6 = new Dictionary<string, string>();
						userProperties = tempObject6;
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Sends the message in slot 1 and reads a Boolean success flag from slot 0, which is
			/// seeded with false before the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InMessage)
			{
				var args = new Argument[2];
				Field<bool> tempReturn;

				tempReturn = false;
				args[0] = PrimitiveToArgument(tempReturn);
				args[1] = PrimitiveToArgument(InMessage);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// The success flag is copied back only into an unanchored field; otherwise the
				// field keeps its value.
				if (!tempReturn.IsAnchored) { tempReturn.Value = (Boolean) args[0].Value; }
				return (Boolean) tempReturn;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;
				private string _InMessage;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// In the event arguments, the message is args[0] and the success flag comes
					// from returnValue.
					_OutSuccess = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_InMessage = (String) Convert.ChangeType(args[0].Value, typeof(String));
				}

				/// <summary>
				/// The setter writes to the return Argument, so a handler can change the reported
				/// success.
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
				/// Has no setter, so a handler can read the message but cannot replace it through
				/// these args.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InMessage;
					}
				}
			}
		}

		public partial class SqlClearFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance, created on demand by _Instance.
			/// </summary>
			private static SqlClearFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Registers handlers before or after the script with the same Before and After attach
			/// types as the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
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
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so the instance can only be obtained through _Instance.
			/// </summary>
			private SqlClearFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves _SQL_Clear on VSTM_Helper each time it is read.
					return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_Clear"];
				}
			}

			[CLSCompliant(false)]
			public static SqlClearFunction _Instance {
				get {
					if (instance == null)
						instance = new SqlClearFunction();
					return instance;
				}
			}

			/// <summary>
			/// Lazily created, kept on the singleton and never null, as in the other wrappers.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> tempObject8;
						tempObject8 = new Dictionary<string, string>();
						userProperties = tempObject8;
					}
					return userProperties;
				}
			}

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

			/// <summary>
			/// The cast fails with InvalidCastException if the handler is not this class's
			/// InvokeEventHandler; otherwise the handler receives a new InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;

				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
